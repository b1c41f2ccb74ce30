/*
 * Contract for a service that passes received WebPacket objects to a registered callback.
 */
using System;

namespace PictureSender
{
    public interface IWebService
    {
        void Register(Action<WebPacket> action);
    }
}
