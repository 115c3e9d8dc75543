/*
 * Gives read-only access, through COM interop, to a block of numeric results held by an external
 * COM object. It declares 102 property getters: 8 return int and 94 return double. No .NET class
 * implements the interface, so a caller gets it by casting a runtime-callable wrapper for a COM
 * object. Each property read is forwarded to that object and is neither computed nor cached on the
 * .NET side. The properties are independent and need no order of reads, but four things must agree
 * with what the COM object exposes: the declaration order, which fixes each getter's vtable slot,
 * the Guid, the return types and the DispId numbers.
 */
namespace RobotOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime supplies the implementation through the COM wrapper. Casting a
    /// COM object to this interface issues a QueryInterface for the Guid on the next line. If the
    /// object does not answer to that identifier, the cast throws InvalidCastException instead of
    /// yielding null.
    /// </summary>
    [ComImport()]
    [Guid("21F70924-8B6C-470F-A19F-5DC40565936D")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IRDimCodeResEC3
    {
        
        /// <summary>
        /// DispIds run consecutively from 1610743808, one per property in declaration order, so the
        /// member at zero-based position k carries 1610743808 + k; for example, ClassOfSect is at
        /// position 10 and carries 1610743818. A dual interface inherits three IUnknown and four
        /// IDispatch methods, so IsBuckY sits in vtable slot 7 and ClassOfSect in slot 17.
        /// Inserting, removing or reordering a member shifts the slots of every later getter, which
        /// would then call a different COM method and return its value.
        /// </summary>
        [DispId(1610743808)]
        int IsBuckY
        {
            // InternalCall with no body means the runtime routes the call into the COM object. The
            // getter has no PreserveSig, so a failing HRESULT from the object is raised as an
            // exception rather than returned as a value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// IsBuckY and IsBuckZ are typed int, not bool, so callers receive the raw 32-bit value;
        /// nothing in this interface limits it to 0 and 1.
        /// </summary>
        [DispId(1610743809)]
        int IsBuckZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        
        /// <summary>
        /// The declared return type has to match the type in the COM signature for this slot,
        /// because the marshaller reads the returned value according to the .NET declaration.
        /// Changing a double here to float or int would misread the result.
        /// </summary>
        [DispId(1610743810)]
        double StrsShearY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        
        [DispId(1610743811)]
        double StrsShearZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }
        
        [DispId(1610743812)]
        double StrsComp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }
        
        [DispId(1610743813)]
        double StrsTens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }
        
        /// <summary>
        /// StrsUprEdgeMY, StrsRgtEdgeMZ, StrsLowEdgeMY and StrsLftEdgeMZ occupy DispIds 1610743814
        /// to 1610743817. They are four separate COM calls, so reading all four costs four round
        /// trips. If the object's data changes between reads, the four values can come from
        /// different states.
        /// </summary>
        [DispId(1610743814)]
        double StrsUprEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }
        
        [DispId(1610743815)]
        double StrsRgtEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }
        
        [DispId(1610743816)]
        double StrsLowEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }
        
        [DispId(1610743817)]
        double StrsLftEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
        }
        
        /// <summary>
        /// ClassOfSect and ClassOfSectElem1 to ClassOfSectElem4 are five int getters in a row, at
        /// DispIds 1610743818 to 1610743822. The numbered variants are distinct properties, not an
        /// indexed collection, so code that wants them as a list has to read each one by name.
        /// </summary>
        [DispId(1610743818)]
        int ClassOfSect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
        }
        
        [DispId(1610743819)]
        int ClassOfSectElem1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
        }
        
        [DispId(1610743820)]
        int ClassOfSectElem2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
        }
        
        [DispId(1610743821)]
        int ClassOfSectElem3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }
        
        [DispId(1610743822)]
        int ClassOfSectElem4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            get;
        }
        
        /// <summary>
        /// WebSlend and WebSlend1 are two unrelated slots with adjacent DispIds 1610743823 and
        /// 1610743824. The trailing digit only distinguishes the member names and selects no
        /// element of any array.
        /// </summary>
        [DispId(1610743823)]
        double WebSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            get;
        }
        
        [DispId(1610743824)]
        double WebSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            get;
        }
        
        [DispId(1610743825)]
        double UppFlanSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
        }
        
        [DispId(1610743826)]
        double LowFlanSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
        }
        
        [DispId(1610743827)]
        double LowFlanSlend2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
        }
        
        /// <summary>
        /// For calls through this interface only the slot position counts, so the .NET name of a
        /// member such as BuckSLendLamy or BuclSlendLamz plays no part in reaching it. Late-bound
        /// code that looks a member up by name depends on the names the COM object itself
        /// publishes, not on these declarations.
        /// </summary>
        [DispId(1610743828)]
        double BuckSLendLamy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
        }
        
        [DispId(1610743829)]
        double BuclSlendLamz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
        }
        
        [DispId(1610743830)]
        double BuckRelSlendLaby
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            get;
        }
        
        [DispId(1610743831)]
        double BuckRelSlendLabz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
        }
        
        [DispId(1610743832)]
        double LatBuckSlendLamlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            get;
        }
        
        [DispId(1610743833)]
        double MaxBuckSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
        }
        
        [DispId(1610743834)]
        double BuckParamKy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743834)]
            get;
        }
        
        [DispId(1610743835)]
        double BuckParamKz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
        }
        
        [DispId(1610743836)]
        double LatBuckParamKlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
        }
        
        [DispId(1610743837)]
        double PlastAxForcStrenNplrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
        }
        
        /// <summary>
        /// TensStrenNurd, PlastTensStrenNtrd and PlastCompStrenNcrd follow PlastAxForcStrenNplrd at
        /// DispIds 1610743838 to 1610743840. Each read is an independent call, and no getter here
        /// derives its value from another.
        /// </summary>
        [DispId(1610743838)]
        double TensStrenNurd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get;
        }
        
        [DispId(1610743839)]
        double PlastTensStrenNtrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get;
        }
        
        [DispId(1610743840)]
        double PlastCompStrenNcrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
        }
        
        [DispId(1610743841)]
        double BuckStrenNbyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            get;
        }
        
        [DispId(1610743842)]
        double BuckStrenNbzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743842)]
            get;
        }
        
        [DispId(1610743843)]
        double OverallBuckStrenNbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            get;
        }
        
        [DispId(1610743844)]
        double LatBuckLengthLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            get;
        }
        
        /// <summary>
        /// LatBuckParamLd returns int, unlike LatBuckLengthLd just above it, which returns double.
        /// The type follows the COM signature for this slot, so changing it to match its neighbour
        /// would make the read return a wrong value.
        /// </summary>
        [DispId(1610743845)]
        int LatBuckParamLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            get;
        }
        
        [DispId(1610743846)]
        double InteractParamAlfa
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            get;
        }
        
        [DispId(1610743847)]
        double InteractParamBeta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            get;
        }
        
        [DispId(1610743848)]
        double LatBuckParamC1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743848)]
            get;
        }
        
        [DispId(1610743849)]
        double LatBuckParamC2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            get;
        }
        
        [DispId(1610743850)]
        double WarpingConstantIw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743850)]
            get;
        }
        
        [DispId(1610743851)]
        double TorsMomInertIt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            get;
        }
        
        [DispId(1610743852)]
        double InteractParamMiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743852)]
            get;
        }
        
        [DispId(1610743853)]
        double InteractParamMiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743853)]
            get;
        }
        
        [DispId(1610743854)]
        double InteractParamMilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743854)]
            get;
        }
        
        /// <summary>
        /// From PlastMomStrenMplyrd through ReducMomStrenMvzrd, the getters come in Y and Z pairs
        /// on adjacent DispIds, 1610743855 to 1610743864. That makes ten properties with no shared
        /// index, so a caller handling both directions reads two properties per quantity.
        /// </summary>
        [DispId(1610743855)]
        double PlastMomStrenMplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            get;
        }
        
        [DispId(1610743856)]
        double PlastMomStrenMplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743856)]
            get;
        }
        
        [DispId(1610743857)]
        double ElastMomStrenMelyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743857)]
            get;
        }
        
        [DispId(1610743858)]
        double ElastMomStrenMelzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743858)]
            get;
        }
        
        [DispId(1610743859)]
        double ReducMomStrenMcyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743859)]
            get;
        }
        
        [DispId(1610743860)]
        double ReducMomStrenMczrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743860)]
            get;
        }
        
        [DispId(1610743861)]
        double ReducMomStrenMnyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743861)]
            get;
        }
        
        [DispId(1610743862)]
        double ReducMomStrenMnzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743862)]
            get;
        }
        
        [DispId(1610743863)]
        double ReducMomStrenMvyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743863)]
            get;
        }
        
        [DispId(1610743864)]
        double ReducMomStrenMvzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743864)]
            get;
        }
        
        [DispId(1610743865)]
        double LatBuckMomStrenmbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743865)]
            get;
        }
        
        [DispId(1610743866)]
        double EffectiveMomenMeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743866)]
            get;
        }
        
        [DispId(1610743867)]
        double CritMomenMcr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743867)]
            get;
        }
        
        [DispId(1610743868)]
        double ShearStrenTplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743868)]
            get;
        }
        
        [DispId(1610743869)]
        double ShearStrenTplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743869)]
            get;
        }
        
        [DispId(1610743870)]
        double BuckCoeffXy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743870)]
            get;
        }
        
        [DispId(1610743871)]
        double BuckCoeffXz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743871)]
            get;
        }
        
        [DispId(1610743872)]
        double BuckCoeffMinXi
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743872)]
            get;
        }
        
        [DispId(1610743873)]
        double LatBuckParamFilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743873)]
            get;
        }
        
        [DispId(1610743874)]
        double LatBuckCoeffXlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743874)]
            get;
        }
        
        [DispId(1610743875)]
        double LaodLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743875)]
            get;
        }
        
        /// <summary>
        /// MaterCoeffGamma0, MaterCoeffGamma1 and MaterCoeffGamma2 are three separate doubles at
        /// DispIds 1610743876 to 1610743878. The numeric suffix is part of each name and cannot be
        /// used to select one at run time without reflection or late binding.
        /// </summary>
        [DispId(1610743876)]
        double MaterCoeffGamma0
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743876)]
            get;
        }
        
        [DispId(1610743877)]
        double MaterCoeffGamma1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743877)]
            get;
        }
        
        [DispId(1610743878)]
        double MaterCoeffGamma2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743878)]
            get;
        }
        
        [DispId(1610743879)]
        double CompParamBetaA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743879)]
            get;
        }
        
        [DispId(1610743880)]
        double LatBuckParamBetaW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743880)]
            get;
        }
        
        [DispId(1610743881)]
        double BendParamBetMy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743881)]
            get;
        }
        
        [DispId(1610743882)]
        double BendParamBetaMz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743882)]
            get;
        }
        
        [DispId(1610743883)]
        double BendParamBetaMlty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743883)]
            get;
        }
        
        [DispId(1610743884)]
        double BendParamBetaMltz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743884)]
            get;
        }
        
        [DispId(1610743885)]
        double MomStrengthMpzEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743885)]
            get;
        }
        
        [DispId(1610743886)]
        double MaterialCapacityFy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743886)]
            get;
        }
        
        [DispId(1610743887)]
        double ElastSectModulWyel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743887)]
            get;
        }
        
        [DispId(1610743888)]
        double PlastSectModulWypl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743888)]
            get;
        }
        
        [DispId(1610743889)]
        double ElastSectModulWzel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743889)]
            get;
        }
        
        [DispId(1610743890)]
        double PlastSectModulWzpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743890)]
            get;
        }
        
        [DispId(1610743891)]
        double EffSectModulWyeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743891)]
            get;
        }
        
        [DispId(1610743892)]
        double EffSectModulWzeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743892)]
            get;
        }
        
        [DispId(1610743893)]
        double EffSectAreaSeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743893)]
            get;
        }
        
        [DispId(1610743894)]
        double FlangeAreaAf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743894)]
            get;
        }
        
        [DispId(1610743895)]
        double FlangeAreaAw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743895)]
            get;
        }
        
        [DispId(1610743896)]
        double AxForceExcentrEny
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743896)]
            get;
        }
        
        [DispId(1610743897)]
        double AxForcExcentrEnz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743897)]
            get;
        }
        
        /// <summary>
        /// BuckCurveNumbY and BuckCurveNumbZ are declared double. Any use of them as whole numbers
        /// needs an explicit conversion by the caller, and nothing here guarantees the returned
        /// value is integral.
        /// </summary>
        [DispId(1610743898)]
        double BuckCurveNumbY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743898)]
            get;
        }
        
        [DispId(1610743899)]
        double BuckCurveNumbZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743899)]
            get;
        }
        
        [DispId(1610743900)]
        double BuckCurveCoeffAlfy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743900)]
            get;
        }
        
        [DispId(1610743901)]
        double BuckCurveCoeffAlfz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743901)]
            get;
        }
        
        [DispId(1610743902)]
        double BuckParamFiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743902)]
            get;
        }
        
        [DispId(1610743903)]
        double BuckParamFiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743903)]
            get;
        }
        
        /// <summary>
        /// MaEffRatio and PartEffRatio1 to PartEffRatio5 are six separate doubles at DispIds
        /// 1610743904 to 1610743909. Combining them takes six independent COM calls, each of which
        /// can throw on a failing HRESULT.
        /// </summary>
        [DispId(1610743904)]
        double MaEffRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743904)]
            get;
        }
        
        [DispId(1610743905)]
        double PartEffRatio1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743905)]
            get;
        }
        
        [DispId(1610743906)]
        double PartEffRatio2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743906)]
            get;
        }
        
        [DispId(1610743907)]
        double PartEffRatio3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743907)]
            get;
        }
        
        [DispId(1610743908)]
        double PartEffRatio4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743908)]
            get;
        }
        
        /// <summary>
        /// PartEffRatio5 is the last member, the 102nd, at DispId 1610743909, which is 1610743808 +
        /// 101. Any member the COM interface adds would have to be declared after it, so that every
        /// earlier vtable slot stays where it is.
        /// </summary>
        [DispId(1610743909)]
        double PartEffRatio5
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743909)]
            get;
        }
    }
}
