/*
 * Records which site types are active in a seismic site envelope. SetActive switches one site type
 * on or off, and IsActive reads that flag back.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("C1C68E32-5298-47CC-9EDD-FF271DCA78B1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSeismicAnalysis_PS_92_2008_SiteEnvelopeClass : IRobotSeismicAnalysis_PS_92_2008_SiteEnvelope, RobotSeismicAnalysis_PS_92_2008_SiteEnvelope
    {
        /// <summary>
        /// _is_active defaults to true, so a call that names only the site activates it. Pass false
        /// to deactivate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void SetActive([In] IRobotSeismicAnalysis_PS_92_2008_SiteType _site, [In] bool _is_active = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool IsActive([In] IRobotSeismicAnalysis_PS_92_2008_SiteType _site);
    }
}
