using System;
using System.IO;
using FenveLia.StandIn;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>Starts the unit's stand-in from its data file on a free port.</summary>
    internal static class StandIn
    {
        public static UnitStandIn Start()
        {
            var unit = new UnitStandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unit.txt"));
            unit.Start(0);
            return unit;
        }
    }
}
