/*
 * Two names share value 1: the hidden I_GCS_LOCAL, numbered implicitly after I_GCS_GLOBAL at 0,
 * and I_GCS_LOCAL_AFTER_OFFSET.
 */
using System.Runtime.InteropServices;

namespace RobotOM {
    public enum IRobotGeoCoordinateSystem {
        I_GCS_GLOBAL,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_GCS_LOCAL,
        I_GCS_LOCAL_AFTER_OFFSET = 1,
        I_GCS_LOCAL_ORIGINAL = 2
    }
}
