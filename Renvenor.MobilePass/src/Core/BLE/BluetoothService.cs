/*
 * Completes the door unlock request with false, without using the connect key or card number.
 */
using System;
using System.Threading.Tasks;

namespace Renvenor.MobilePass.Core.BLE
{
    class BluetoothService
    {        
        public async Task<bool> SendDoorUnlockRequestForIoSmartDevices(string BLE_ConnectKey, string CardNumber)
        {
            return await Task.FromResult(false);
        }
    }
}
