/*
 * Declares the callback types and argument types through which the end of each asynchronous
 * web-service operation is reported to subscribers. Every delegate takes the sender plus an
 * event-args object whose class name starts with the same operation name. Every args class derives
 * directly from WebServiceCompletedEventArgs and adds nothing of its own: its constructor hands
 * the results array, error, cancellation flag and user state to the base unchanged. The
 * constructors are internal, so only code inside this assembly can create these objects, while
 * handlers anywhere can receive and read them.
 */
namespace Welririx.Property.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// All delegates here share one shape, (object sender, args). C# delegate types are not
    /// interchangeable even when their signatures match, so each event must be given a handler of
    /// its own delegate type. One handler method can still serve several events: if its second
    /// parameter is declared as WebServiceCompletedEventArgs, method group conversion accepts it
    /// for any of these delegates, because every args type derives from that base.
    /// </summary>
    public delegate void AddHierarchyLinkCompletedEventHandler(object sender, AddHierarchyLinkCompletedEventArgs e);
    public delegate void AddTransactionCompletedEventHandler(object sender, AddTransactionCompletedEventArgs e);
    /// <summary>
    /// The args type is the only thing that sets one delegate apart from another, so a handler
    /// written for AsString receives AsStringCompletedEventArgs and cannot be attached to a
    /// different operation's event without a wrapper.
    /// </summary>
    public delegate void AsStringCompletedEventHandler(object sender, AsStringCompletedEventArgs e);
    public delegate void CheckStreetNameCompletedEventHandler(object sender, CheckStreetNameCompletedEventArgs e);
    public delegate void ClearStreetNumbersCompletedEventHandler(object sender, ClearStreetNumbersCompletedEventArgs e);
    /// <summary>
    /// CopyBasicInformation1, CopyBasicInformation2 and CopyBasicInformation are three unrelated
    /// delegate types. A variable of one cannot hold an instance of another, so code that switches
    /// between these operations must subscribe with the matching type each time.
    /// </summary>
    public delegate void CopyBasicInformation1CompletedEventHandler(object sender, CopyBasicInformation1CompletedEventArgs e);
    public delegate void CopyBasicInformation2CompletedEventHandler(object sender, CopyBasicInformation2CompletedEventArgs e);
    public delegate void CopyBasicInformationCompletedEventHandler(object sender, CopyBasicInformationCompletedEventArgs e);
    public delegate void CreateNewVersionCompletedEventHandler(object sender, CreateNewVersionCompletedEventArgs e);
    public delegate void DeleteCompletedEventHandler(object sender, DeleteCompletedEventArgs e);
    public delegate void DeleteHierarchyLinkCompletedEventHandler(object sender, DeleteHierarchyLinkCompletedEventArgs e);
    /// <summary>
    /// The numbered GetCurrentOwners delegates follow the same rule as the CopyBasicInformation
    /// group: three separate types, each bound to its own args class.
    /// </summary>
    public delegate void GetCurrentOwners1CompletedEventHandler(object sender, GetCurrentOwners1CompletedEventArgs e);
    public delegate void GetCurrentOwners2CompletedEventHandler(object sender, GetCurrentOwners2CompletedEventArgs e);
    public delegate void GetCurrentOwnersCompletedEventHandler(object sender, GetCurrentOwnersCompletedEventArgs e);
    public delegate void InquireCompletedEventHandler(object sender, InquireCompletedEventArgs e);
    /// <summary>
    /// Load4 has its own delegate, and its args class is a sibling of the other numbered Load args
    /// classes rather than a subclass of any of them.
    /// </summary>
    public delegate void Load4CompletedEventHandler(object sender, Load4CompletedEventArgs e);
    public delegate void LoadAllVersionsCompletedEventHandler(object sender, LoadAllVersionsCompletedEventArgs e);
    /// <summary>
    /// LoadByID1 and LoadByID are separate types. The suffix makes a new name and creates no
    /// inheritance or conversion between them.
    /// </summary>
    public delegate void LoadByID1CompletedEventHandler(object sender, LoadByID1CompletedEventArgs e);
    public delegate void LoadByIDCompletedEventHandler(object sender, LoadByIDCompletedEventArgs e);
    public delegate void LoadByKey1CompletedEventHandler(object sender, LoadByKey1CompletedEventArgs e);
    public delegate void LoadByKeyCompletedEventHandler(object sender, LoadByKeyCompletedEventArgs e);
    public delegate void LoadMap1CompletedEventHandler(object sender, LoadMap1CompletedEventArgs e);
    public delegate void LoadMapCompletedEventHandler(object sender, LoadMapCompletedEventArgs e);
    /// <summary>
    /// The parameter is named e like every other handler here. Renaming a delegate parameter breaks
    /// no caller, because the delegate's type identity comes from its name and its signature types.
    /// </summary>
    public delegate void LoadPossibleMatchingStreetNamesCompletedEventHandler(object sender, LoadPossibleMatchingStreetNamesCompletedEventArgs e);
    public delegate void LoadWithPartialIDCompletedEventHandler(object sender, LoadWithPartialIDCompletedEventArgs e);
    public delegate void ResolveLienOutOfBillingCompletedEventHandler(object sender, ResolveLienOutOfBillingCompletedEventArgs e);
    public delegate void SetToCurrentCompletedEventHandler(object sender, SetToCurrentCompletedEventArgs e);
    /// <summary>
    /// The UnWrapAddressCollection and UnWrapAddress delegates pair with their own args classes
    /// further down. Subscribers must not mix them, since each expects only its own args type.
    /// </summary>
    public delegate void UnWrapAddressCollectionCompletedEventHandler(object sender, UnWrapAddressCollectionCompletedEventArgs e);
    public delegate void UnWrapAddressCompletedEventHandler(object sender, UnWrapAddressCompletedEventArgs e);
    public delegate void UpdateHierarchyLinkCompletedEventHandler(object sender, UpdateHierarchyLinkCompletedEventArgs e);
    /// <summary>
    /// The WrapAddressCollection and WrapAddress delegates mirror the UnWrap pair and follow the
    /// same one-to-one match with their args classes.
    /// </summary>
    public delegate void WrapAddressCollectionCompletedEventHandler(object sender, WrapAddressCollectionCompletedEventArgs e);
    public delegate void WrapAddressCompletedEventHandler(object sender, WrapAddressCompletedEventArgs e);

    /// <summary>
    /// Each args class follows one pattern. The public class is readable by handlers in any
    /// assembly, and the internal constructor forwards its four arguments to the base in the order
    /// it received them. A new operation's args class can be added by copying this line and
    /// changing only the name in both places.
    /// </summary>
    public class AddCompletedEventArgs : WebServiceCompletedEventArgs { internal AddCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class AddHierarchyLinkCompletedEventArgs : WebServiceCompletedEventArgs { internal AddHierarchyLinkCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class AddTransactionCompletedEventArgs : WebServiceCompletedEventArgs { internal AddTransactionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// No properties are declared here, so anything a handler reads from AsStringCompletedEventArgs
    /// comes from WebServiceCompletedEventArgs.
    /// </summary>
    public class AsStringCompletedEventArgs : WebServiceCompletedEventArgs { internal AsStringCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class CheckStreetNameCompletedEventArgs : WebServiceCompletedEventArgs { internal CheckStreetNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class ClearStreetNumbersCompletedEventArgs : WebServiceCompletedEventArgs { internal ClearStreetNumbersCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// These three CopyBasicInformation args classes are siblings. A method parameter typed as
    /// CopyBasicInformationCompletedEventArgs will not accept an instance of
    /// CopyBasicInformation1CompletedEventArgs, because neither class derives from the other.
    /// </summary>
    public class CopyBasicInformation1CompletedEventArgs : WebServiceCompletedEventArgs { internal CopyBasicInformation1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class CopyBasicInformation2CompletedEventArgs : WebServiceCompletedEventArgs { internal CopyBasicInformation2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class CopyBasicInformationCompletedEventArgs : WebServiceCompletedEventArgs { internal CopyBasicInformationCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class CreateNewVersionCompletedEventArgs : WebServiceCompletedEventArgs { internal CreateNewVersionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class DeleteCompletedEventArgs : WebServiceCompletedEventArgs { internal DeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class DeleteHierarchyLinkCompletedEventArgs : WebServiceCompletedEventArgs { internal DeleteHierarchyLinkCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// The same holds for the GetCurrentOwners classes. Code that must treat all three alike can
    /// only do so through their common base type.
    /// </summary>
    public class GetCurrentOwners1CompletedEventArgs : WebServiceCompletedEventArgs { internal GetCurrentOwners1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class GetCurrentOwners2CompletedEventArgs : WebServiceCompletedEventArgs { internal GetCurrentOwners2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class GetCurrentOwnersCompletedEventArgs : WebServiceCompletedEventArgs { internal GetCurrentOwnersCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// GetLastResultCompletedEventArgs is built the same way as its neighbours and adds no members,
    /// so its data also comes only from the base class.
    /// </summary>
    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs { internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class InquireCompletedEventArgs : WebServiceCompletedEventArgs { internal InquireCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// Load1 through Load4 are four independent subclasses of the base. Testing an instance with
    /// "is Load1CompletedEventArgs" is true only for that exact type or something derived from it,
    /// never for another numbered Load type.
    /// </summary>
    public class Load1CompletedEventArgs : WebServiceCompletedEventArgs { internal Load1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class Load2CompletedEventArgs : WebServiceCompletedEventArgs { internal Load2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class Load3CompletedEventArgs : WebServiceCompletedEventArgs { internal Load3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class Load4CompletedEventArgs : WebServiceCompletedEventArgs { internal Load4CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadAllVersionsCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadAllVersionsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadByID1CompletedEventArgs : WebServiceCompletedEventArgs { internal LoadByID1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadByIDCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadByIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadByKey1CompletedEventArgs : WebServiceCompletedEventArgs { internal LoadByKey1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadByKeyCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadByKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// Although the name looks like a common root, LoadCompletedEventArgs is not a base of
    /// Load1CompletedEventArgs or any other Load class; each one derives directly from
    /// WebServiceCompletedEventArgs.
    /// </summary>
    public class LoadCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadMap1CompletedEventArgs : WebServiceCompletedEventArgs { internal LoadMap1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadMapCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadMapCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadPossibleMatchingStreetNamesCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadPossibleMatchingStreetNamesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// The LoadSlim classes follow the same sibling rule: LoadSlimCompletedEventArgs,
    /// LoadSlim1CompletedEventArgs and LoadSlim2CompletedEventArgs share only their base.
    /// </summary>
    public class LoadSlim1CompletedEventArgs : WebServiceCompletedEventArgs { internal LoadSlim1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadSlim2CompletedEventArgs : WebServiceCompletedEventArgs { internal LoadSlim2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadSlimCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadSlimCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class LoadWithPartialIDCompletedEventArgs : WebServiceCompletedEventArgs { internal LoadWithPartialIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// The constructor passes error and cancelled through unchanged, so any check a handler makes
    /// on them reads exactly what the creating code in this assembly supplied.
    /// </summary>
    public class ResolveLienOutOfBillingCompletedEventArgs : WebServiceCompletedEventArgs { internal ResolveLienOutOfBillingCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class SetToCurrentCompletedEventArgs : WebServiceCompletedEventArgs { internal SetToCurrentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// This class and UnWrapAddressCompletedEventArgs are separate types, so a handler cannot take
    /// one where the other is expected even though their constructors are identical.
    /// </summary>
    public class UnWrapAddressCollectionCompletedEventArgs : WebServiceCompletedEventArgs { internal UnWrapAddressCollectionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class UnWrapAddressCompletedEventArgs : WebServiceCompletedEventArgs { internal UnWrapAddressCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// UpdateCompletedEventArgs passes the userState argument through untouched, so the object
    /// supplied when the operation's completion is raised arrives at the handler as the same
    /// reference.
    /// </summary>
    public class UpdateCompletedEventArgs : WebServiceCompletedEventArgs { internal UpdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class UpdateHierarchyLinkCompletedEventArgs : WebServiceCompletedEventArgs { internal UpdateHierarchyLinkCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    public class WrapAddressCollectionCompletedEventArgs : WebServiceCompletedEventArgs { internal WrapAddressCollectionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
    /// <summary>
    /// None of these classes is sealed, yet a class in another assembly cannot derive from one. Its
    /// constructor would have to chain to the internal constructor, which is not accessible there,
    /// so only code inside this assembly can extend them.
    /// </summary>
    public class WrapAddressCompletedEventArgs : WebServiceCompletedEventArgs { internal WrapAddressCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { } }
}
