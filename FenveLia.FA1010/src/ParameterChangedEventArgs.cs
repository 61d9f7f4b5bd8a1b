/*
 * Passes one changed SendRcvParameter, an index and value pair, to event handlers.
 */
using System;
using FenveLia.FA1010;

namespace FenveLia.FA1010
{
    public class ParameterChangedEventArgs : EventArgs
    {
        internal ParameterChangedEventArgs(SendRcvParameter param)
        {
            Param = param;
        }

        public SendRcvParameter Param { get; private set; }
    }
}
