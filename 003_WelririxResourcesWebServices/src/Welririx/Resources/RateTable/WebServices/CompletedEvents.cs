/*
 * Defines a completion delegate and a matching event-argument class for each named web service
 * operation in this namespace, so every completion event has its own strongly typed signature.
 * Each delegate takes (object sender, e), where e is the argument class with the same name prefix.
 * No argument class adds members. Each constructor passes the results array, error, cancelled flag
 * and user state unchanged to WebServiceCompletedEventArgs, so everything a handler reads comes
 * from that base. The constructors are internal, so only code in this assembly can build these
 * arguments, while handlers anywhere can receive them.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// Any method shaped (object, WebServiceCompletedEventArgs) can be attached to this event or
    /// any other here through method-group conversion, because every argument class derives from
    /// that base. One logging handler can therefore serve all of them.
    /// </summary>
    public delegate void AddCompletedEventHandler(object sender, AddCompletedEventArgs e);

    /// <summary>
    /// Delegate types with the same shape are still distinct types. An AddCompletedEventHandler
    /// instance therefore cannot be assigned to this type; pass the method group or wrap the
    /// instance in a new delegate.
    /// </summary>
    public delegate void AddDefaultNodeCompletedEventHandler(object sender, AddDefaultNodeCompletedEventArgs e);

    public delegate void AddRateCodeCategoryNodeCompletedEventHandler(object sender, AddRateCodeCategoryNodeCompletedEventArgs e);

    /// <summary>
    /// Its second parameter is AddRateTableDetailNodesCompletedEventArgs only, so a handler
    /// declared with AddDefaultNodeCompletedEventArgs or AddRateCodeCategoryNodeCompletedEventArgs
    /// does not bind here.
    /// </summary>
    public delegate void AddRateTableDetailNodesCompletedEventHandler(object sender, AddRateTableDetailNodesCompletedEventArgs e);

    public delegate void CalculateChargeAmountCompletedEventHandler(object sender, CalculateChargeAmountCompletedEventArgs e);

    public delegate void CalculateConversionCompletedEventHandler(object sender, CalculateConversionCompletedEventArgs e);

    public delegate void CalculateNodeChargeAmountCompletedEventHandler(object sender, CalculateNodeChargeAmountCompletedEventArgs e);

    /// <summary>
    /// Separate from CalculateNodeChargeAmountCompletedEventHandler. A handler whose second
    /// parameter is typed to one of the two argument classes cannot be attached to the other event.
    /// </summary>
    public delegate void CalculateNodeChargeAmount1CompletedEventHandler(object sender, CalculateNodeChargeAmount1CompletedEventArgs e);

    public delegate void CheckClonedRateTableDetailNodesCompletedEventHandler(object sender, CheckClonedRateTableDetailNodesCompletedEventArgs e);

    public delegate void CheckForCalculationDetailChildrenCompletedEventHandler(object sender, CheckForCalculationDetailChildrenCompletedEventArgs e);

    public delegate void CheckForChildrenCompletedEventHandler(object sender, CheckForChildrenCompletedEventArgs e);

    /// <summary>
    /// CheckForChildren and CheckForChildren1 each get their own delegate, so a subscriber must
    /// attach to the one that matches the call it started.
    /// </summary>
    public delegate void CheckForChildren1CompletedEventHandler(object sender, CheckForChildren1CompletedEventArgs e);

    public delegate void CheckForClonedNodesCompletedEventHandler(object sender, CheckForClonedNodesCompletedEventArgs e);

    public delegate void CheckRateCodeAndEffectiveDateCompletedEventHandler(object sender, CheckRateCodeAndEffectiveDateCompletedEventArgs e);

    public delegate void ClearCompletedEventHandler(object sender, ClearCompletedEventArgs e);

    public delegate void CloneNodeAndSortTreeCompletedEventHandler(object sender, CloneNodeAndSortTreeCompletedEventArgs e);

    public delegate void CloneRateTableCompletedEventHandler(object sender, CloneRateTableCompletedEventArgs e);

    public delegate void ConvertToUOMCompletedEventHandler(object sender, ConvertToUOMCompletedEventArgs e);

    public delegate void DeleteCompletedEventHandler(object sender, DeleteCompletedEventArgs e);

    public delegate void GetLastResultCompletedEventHandler(object sender, GetLastResultCompletedEventArgs e);

    public delegate void GetMaxSortOrderKeyCompletedEventHandler(object sender, GetMaxSortOrderKeyCompletedEventArgs e);

    public delegate void LoadCompletedEventHandler(object sender, LoadCompletedEventArgs e);

    /// <summary>
    /// Load, Load1, Load2 and Load3 each have a distinct delegate, and in this file only the type
    /// name tells them apart.
    /// </summary>
    public delegate void Load1CompletedEventHandler(object sender, Load1CompletedEventArgs e);

    public delegate void Load2CompletedEventHandler(object sender, Load2CompletedEventArgs e);

    public delegate void Load3CompletedEventHandler(object sender, Load3CompletedEventArgs e);

    public delegate void LoadByIDCompletedEventHandler(object sender, LoadByIDCompletedEventArgs e);

    public delegate void LoadByID1CompletedEventHandler(object sender, LoadByID1CompletedEventArgs e);

    public delegate void LoadByKeyCompletedEventHandler(object sender, LoadByKeyCompletedEventArgs e);

    public delegate void LoadByKey1CompletedEventHandler(object sender, LoadByKey1CompletedEventArgs e);

    public delegate void LoadByNameCompletedEventHandler(object sender, LoadByNameCompletedEventArgs e);

    public delegate void LoadCategoriesCompletedEventHandler(object sender, LoadCategoriesCompletedEventArgs e);

    public delegate void LoadChildRateTableDetailsCompletedEventHandler(object sender, LoadChildRateTableDetailsCompletedEventArgs e);

    public delegate void LoadDefaultNodeCompletedEventHandler(object sender, LoadDefaultNodeCompletedEventArgs e);

    /// <summary>
    /// LoadDefaultNode and LoadDefaultNodes differ by one letter, but their delegates and argument
    /// classes are separate types, so the compiler rejects a handler attached to the wrong one.
    /// </summary>
    public delegate void LoadDefaultNodesCompletedEventHandler(object sender, LoadDefaultNodesCompletedEventArgs e);

    public delegate void LoadNodeDetailListCompletedEventHandler(object sender, LoadNodeDetailListCompletedEventArgs e);

    public delegate void LoadNodeDetailListForMetersCompletedEventHandler(object sender, LoadNodeDetailListForMetersCompletedEventArgs e);

    public delegate void LoadParentRateTableDetailsCompletedEventHandler(object sender, LoadParentRateTableDetailsCompletedEventArgs e);

    public delegate void LoadRateCodeCompletedEventHandler(object sender, LoadRateCodeCompletedEventArgs e);

    public delegate void LoadRateCodeCategoriesCompletedEventHandler(object sender, LoadRateCodeCategoriesCompletedEventArgs e);

    /// <summary>
    /// Paired with LoadRateCodeCategories1CompletedEventArgs only; a handler for
    /// LoadRateCodeCategoriesCompletedEventHandler cannot be reused here unless it takes the base
    /// argument type.
    /// </summary>
    public delegate void LoadRateCodeCategories1CompletedEventHandler(object sender, LoadRateCodeCategories1CompletedEventArgs e);

    public delegate void LoadRateCodesCompletedEventHandler(object sender, LoadRateCodesCompletedEventArgs e);

    public delegate void LoadRateCodes1CompletedEventHandler(object sender, LoadRateCodes1CompletedEventArgs e);

    public delegate void LoadRateTableDetailCalculationDetailsCompletedEventHandler(object sender, LoadRateTableDetailCalculationDetailsCompletedEventArgs e);

    public delegate void LoadSlimCompletedEventHandler(object sender, LoadSlimCompletedEventArgs e);

    public delegate void LoadSlim1CompletedEventHandler(object sender, LoadSlim1CompletedEventArgs e);

    /// <summary>
    /// Third of the LoadSlim delegates. Its handler receives LoadSlim2CompletedEventArgs, not the
    /// class of LoadSlim or LoadSlim1.
    /// </summary>
    public delegate void LoadSlim2CompletedEventHandler(object sender, LoadSlim2CompletedEventArgs e);

    public delegate void RemoveRateTableDetailNodesCompletedEventHandler(object sender, RemoveRateTableDetailNodesCompletedEventArgs e);

    public delegate void SearchByCategoryCompletedEventHandler(object sender, SearchByCategoryCompletedEventArgs e);

    public delegate void SearchByDescriptionCompletedEventHandler(object sender, SearchByDescriptionCompletedEventArgs e);

    public delegate void SearchByNodeNameCompletedEventHandler(object sender, SearchByNodeNameCompletedEventArgs e);

    public delegate void SearchByRateCodeCompletedEventHandler(object sender, SearchByRateCodeCompletedEventArgs e);

    public delegate void SortRateTableDetailNodesCompletedEventHandler(object sender, SortRateTableDetailNodesCompletedEventArgs e);

    public delegate void UpdateCompletedEventHandler(object sender, UpdateCompletedEventArgs e);

    public delegate void UpdateNodeAndSortTreeCompletedEventHandler(object sender, UpdateNodeAndSortTreeCompletedEventArgs e);

    public delegate void ValidateNodeNameAndEffectiveDateCompletedEventHandler(object sender, ValidateNodeNameAndEffectiveDateCompletedEventArgs e);

    public delegate void ValidateRateTableDetailEffectiveDateCompletedEventHandler(object sender, ValidateRateTableDetailEffectiveDateCompletedEventArgs e);

    /// <summary>
    /// Last delegate. Every delegate above has exactly one argument class below with the same name
    /// prefix, and the constructors of those classes share one shape.
    /// </summary>
    public delegate void ValidateRateTableSetupEffectiveDateCompletedEventHandler(object sender, ValidateRateTableSetupEffectiveDateCompletedEventArgs e);

    public class AddCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The constructor is internal, so code outside this assembly can receive these arguments
        /// but cannot create them. No class outside the assembly can derive from this one either,
        /// because a derived constructor has to chain to this internal one.
        /// </summary>
        internal AddCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddDefaultNodeCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// All four values reach the base unchanged. Nothing here checks that results fits the
        /// operation, so its layout is set entirely by whoever constructs the arguments.
        /// </summary>
        internal AddDefaultNodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddRateCodeCategoryNodeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddRateCodeCategoryNodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddRateTableDetailNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddRateTableDetailNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateChargeAmountCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// No typed property exposes a computed amount, so handlers read the outcome through the
        /// members WebServiceCompletedEventArgs offers.
        /// </summary>
        internal CalculateChargeAmountCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateConversionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateConversionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateNodeChargeAmountCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateNodeChargeAmountCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateNodeChargeAmount1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Has the same body as CalculateNodeChargeAmountCompletedEventArgs and is a distinct
        /// class; only the type tells a handler which of the two calls finished.
        /// </summary>
        internal CalculateNodeChargeAmount1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckClonedRateTableDetailNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckClonedRateTableDetailNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckForCalculationDetailChildrenCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckForCalculationDetailChildrenCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckForChildrenCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckForChildrenCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckForChildren1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Same pass-through as CheckForChildrenCompletedEventArgs. The two differ only in type
        /// identity.
        /// </summary>
        internal CheckForChildren1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckForClonedNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckForClonedNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckRateCodeAndEffectiveDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckRateCodeAndEffectiveDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ClearCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The exception is passed on without being thrown, so a failed Clear reaches the handler
        /// as data in these arguments.
        /// </summary>
        internal ClearCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CloneNodeAndSortTreeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CloneNodeAndSortTreeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CloneRateTableCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// This constructor does not clear results when cancelled is true; both are stored as
        /// given.
        /// </summary>
        internal CloneRateTableCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ConvertToUOMCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ConvertToUOMCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// userState is forwarded as the same object reference the caller supplied, so a handler
        /// can match a completion to the request that carried it.
        /// </summary>
        internal DeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetMaxSortOrderKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetMaxSortOrderKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load3CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Load1, Load2 and Load3 argument classes differ from LoadCompletedEventArgs only by type;
        /// all four constructor bodies are identical.
        /// </summary>
        internal Load3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByIDCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByID1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Kept apart from LoadByIDCompletedEventArgs, so the two LoadByID events cannot be
        /// confused at compile time even though both carry an object array.
        /// </summary>
        internal LoadByID1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKey1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKey1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByNameCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadCategoriesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadCategoriesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadChildRateTableDetailsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadChildRateTableDetailsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadDefaultNodeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadDefaultNodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadDefaultNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Matches LoadDefaultNodesCompletedEventHandler. The nearly identically named
        /// LoadDefaultNodeCompletedEventArgs above is a separate type.
        /// </summary>
        internal LoadDefaultNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadNodeDetailListCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadNodeDetailListCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadNodeDetailListForMetersCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadNodeDetailListForMetersCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadParentRateTableDetailsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadParentRateTableDetailsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateCodeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadRateCodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateCodeCategoriesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadRateCodeCategoriesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateCodeCategories1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadRateCodeCategories1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateCodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadRateCodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateCodes1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Paired with LoadRateCodes1CompletedEventHandler; as with the other numbered variants,
        /// its body matches the unnumbered class.
        /// </summary>
        internal LoadRateCodes1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadRateTableDetailCalculationDetailsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadRateTableDetailCalculationDetailsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlimCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlimCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim2CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Last of the three LoadSlim argument classes, and like them it stores nothing of its own.
        /// </summary>
        internal LoadSlim2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class RemoveRateTableDetailNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal RemoveRateTableDetailNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByCategoryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByCategoryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByDescriptionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByDescriptionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByNodeNameCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByNodeNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByRateCodeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByRateCodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SortRateTableDetailNodesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SortRateTableDetailNodesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Built the same way as Add's arguments. Nothing records which object was updated beyond
        /// what results and userState carry.
        /// </summary>
        internal UpdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateNodeAndSortTreeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateNodeAndSortTreeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidateNodeNameAndEffectiveDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateNodeNameAndEffectiveDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidateRateTableDetailEffectiveDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateRateTableDetailEffectiveDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidateRateTableSetupEffectiveDateCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Final argument class. Like every class above, it can be built only inside this assembly.
        /// </summary>
        internal ValidateRateTableSetupEffectiveDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }
}
