/*
 * Records which site types are active in a seismic site envelope, using this class's own site-type
 * enum. SetActive writes a flag per site and IsActive reads it back.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("88331845-9392-4462-B2A3-F88D67239736")]
    public class RobotSeismicAnalysis_PS_92_SiteEnvelopeClass : IRobotSeismicAnalysis_PS_92_SiteEnvelope, RobotSeismicAnalysis_PS_92_SiteEnvelope
    {
        /// <summary>
        /// Omitting _is_active passes the default true, so such a call only switches a site on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void SetActive([In] IRobotSeismicAnalysis_PS_92_SiteType _site, [In] bool _is_active = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool IsActive([In] IRobotSeismicAnalysis_PS_92_SiteType _site);
    }
}
