/*
 * Hands event handlers a list of signed 16-bit parameter values; the list is the caller's array
 * itself, not a copy.
 */
using System;
using System.Collections.Generic;

namespace FenveLia.FA1010
{
    public class AllParameterRecivedEventArgs : EventArgs
    {
        internal AllParameterRecivedEventArgs(Int16[] array)
        {
            Parameters = array;
        }

        public IList<Int16> Parameters { get; private set; }
    }
}
