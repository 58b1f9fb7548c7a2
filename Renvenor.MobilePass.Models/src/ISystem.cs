/*
 * Read-only view of connection and identity data; ApiSystem implements it with setters.
 */
using System;

namespace Renvenor.MobilePass.Models
{
    public interface ISystem
    {
        Uri Uri { get; }
        string Reference { get; }
        string Password { get; }
        string SystemReference { get; }
        string PhoneId { get; }
    }
}
