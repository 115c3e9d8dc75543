/*
 * Wraps a COM object with a single extern Generate call, forwarded to the native object. Its bool
 * result is passed straight back, and no arguments or managed state exist.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("31DCA57E-C535-4FB7-978E-67D5115851B1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotWindLoadsSimulationEngineClass : IRobotWindLoadsSimulationEngine, RobotWindLoadsSimulationEngine {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Generate();
    }
}
