using DynamoSimulation.Properties;
using System;

namespace DynamoSimulation.Util
{
    /// <summary>
    /// Enum to hold error codes
    /// </summary>
    [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
    public enum ErrorCode
    {
        /// <summary>
        /// Error code for – No Bar or Panel.
        /// </summary>
        NoBarOrPanel,
        /// <summary>
        /// Error code for – No Load Case.
        /// </summary>
        NoLoadCase,
        /// <summary>
        /// Error code for No Load Defined.
        /// </summary>
        NoLoad,
        /// <summary>
        /// Error code for No Load Case. 
        /// </summary>
        NoLoadCaseInLoadRecord,
        /// <summary>
        /// Error code for no Support in Panel or Bar.
        /// </summary>
        NoSupports,
        /// <summary>
        /// Error code for No Load Case. No Section or Material in Bar.
        /// </summary>
        NoSectionOrMaterialInBar,
        /// <summary>
        /// Error code for No Thickness In Panel.
        /// </summary>
        NoThicknessInPanel,
    }
}
