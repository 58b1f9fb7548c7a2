namespace Renvenor.MobilePass.Models
{
    //
    // Summary:
    //     Request Result enum type
    public enum RequestResult
    {
        //
        // Summary:
        //     Request success
        RequestSent = 0,
        //
        // Summary:
        //     Request rejected
        RequestRejected = 1,
        //
        // Summary:
        //     Communication Error
        VerifyCommunication = 2,
        //
        // Summary:
        //     Network Reachability Error
        VerifyNetwork = 3,
        /// <summary>
        /// Values from 4 up are failure or cancel outcomes. The numbers are set explicitly, so keep
        /// them fixed.
        /// </summary>
        BleRejected = 4,
        Canceled = 5,
        RequestRejectedOutOfSchedule = 6,
        RequestRejectedCredentialExpired = 7,
        ConnectKeyLifeSpanExpired = 8
    }
}
