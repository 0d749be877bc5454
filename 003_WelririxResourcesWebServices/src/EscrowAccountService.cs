/*
 * A client-side SOAP proxy for an escrow account service. Every public method first calls Validate
 * and then passes an operation name and an argument array to the inherited Invoke or InvokeAsync.
 * The synchronous methods unpack the returned object array: index 0 is always the
 * WebServiceResult, and the later slots hold the ref or out values in parameter order. Each
 * asynchronous operation lazily creates one SendOrPostCallback field that routes completion into a
 * private handler. That handler wraps the InvokeCompletedEventArgs in an operation-specific event
 * args type and raises the matching public event. The overloads of LoadByID and LoadByKey are told
 * apart on the wire by MessageName, so their second forms use the LoadByID1 and LoadByKey1
 * operation names, fields and events.
 */
namespace Welririx.Resources.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowAccountSoap", Namespace="http://welririx.com/")]
    public class EscrowAccountService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached completion callback per asynchronous operation. Each field stays
        /// null until the first matching Async call and is then reused for every later call of that
        /// operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback TransferFundsOperationCompleted;
        
        /// <summary>
        /// This field routes GetAccountBalance completions to
        /// OnGetAccountBalanceOperationCompleted. The balance comes back only inside the event's
        /// results, because the asynchronous path has no out parameter.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccountBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEscrowAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEscrowCDRPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEscrowWithdrawalOperationCompleted;
        
        /// <summary>
        /// This field is used by AddEscrowDeposit, whose completion carries four result slots, one
        /// of them a transaction that the request never sent.
        /// </summary>
        private System.Threading.SendOrPostCallback AddEscrowDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCDRFeeRefundTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessEscrowAccountPaymentReversalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// This field serves the one-argument LoadByID only. The three-argument overload is a
        /// separate operation named LoadByID1 and has its own field on the next declaration.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// This field is kept apart from LoadByIDOperationCompleted because the two LoadByID
        /// overloads map to distinct SOAP operations, each with its own completion event and event
        /// args type.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments, so this callback only ever relays a single
        /// WebServiceResult slot.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// The constructor sets the service name and path on the instance before any operation can
        /// run. All sixteen operations below are invoked through this same instance, so both values
        /// apply to every one of them.
        /// </summary>
        public EscrowAccountService() {
            base.ServiceName = "Welririx.Resources.EscrowAccount.asmx";
            // ServicePath is not declared in this class, so this.ServicePath resolves to the
            // inherited member, just as base.ServiceName does on the previous line.
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        public event TransferFundsCompletedEventHandler TransferFundsCompleted;
        
        /// <remarks/>
        public event GetAccountBalanceCompletedEventHandler GetAccountBalanceCompleted;
        
        /// <remarks/>
        public event AddEscrowAdjustmentCompletedEventHandler AddEscrowAdjustmentCompleted;
        
        /// <remarks/>
        public event AddEscrowCDRPaymentCompletedEventHandler AddEscrowCDRPaymentCompleted;
        
        /// <remarks/>
        public event AddEscrowWithdrawalCompletedEventHandler AddEscrowWithdrawalCompleted;
        
        /// <remarks/>
        public event AddEscrowDepositCompletedEventHandler AddEscrowDepositCompleted;
        
        /// <remarks/>
        public event AddCDRFeeRefundTransactionCompletedEventHandler AddCDRFeeRefundTransactionCompleted;
        
        /// <remarks/>
        public event ProcessEscrowAccountPaymentReversalCompletedEventHandler ProcessEscrowAccountPaymentReversalCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_TransferFunds_VXRC5JMtvk2HrgSCx" +
            "UBafQAA", RequestElementName="Welririx.Resources.EscrowAccount_TransferFunds_VXRC5JMtvk2HrgSCxUBafQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_TransferFunds_VXRC5JMtvk2HrgSCxUBafQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_TransferFunds_VXRC5JMtvk2HrgSCxUBafQAAResult")]
                [WebServiceProxySecurity()]
                public Welririx.Core.WebServiceUtilities.WebServiceResult TransferFunds(ref EscrowAccount oBusinessObject, int toAccountKey, EscrowTransaction transaction) {
            // Validate runs before the argument array is built. If it throws, nothing is sent and
            // the caller's oBusinessObject keeps its old reference. Every public method and every
            // completion handler in this class starts this way.
            this.Validate();
            // The arguments are packed in declared parameter order, and their positions must line
            // up with the method's parameters. toAccountKey and transaction are sent in only; the
            // account is the only value read back, because it alone is ref.
            object[] results = this.Invoke("TransferFunds", new object[] {
                        oBusinessObject,
                        toAccountKey,
                        transaction});
            // results[1] overwrites the caller's account variable. No slot is read for
            // transaction, so the caller's transaction object is not touched by this call.
            oBusinessObject = ((EscrowAccount)(results[1]));
            // Slot 0 is the WebServiceResult. The account has already been replaced before this
            // return, whatever the result reports, so callers must inspect the return value
            // instead of assuming the account reflects success.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void TransferFundsAsync(EscrowAccount oBusinessObject, int toAccountKey, EscrowTransaction transaction) {
            // This convenience overload forwards with a null userState. Validate runs here and
            // again in the four-argument overload, so it executes twice per call through this
            // path.
            this.Validate();
			this.TransferFundsAsync(oBusinessObject, toAccountKey, transaction, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void TransferFundsAsync(EscrowAccount oBusinessObject, int toAccountKey, EscrowTransaction transaction, object userState) {
            this.Validate();
            // The delegate is created on the first asynchronous TransferFunds call and cached in
            // the field, so later calls reuse the same instance pointing at
            // OnTransferFundsOperationCompleted.
            if ((this.TransferFundsOperationCompleted == null)) {
                this.TransferFundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferFundsOperationCompleted);
            }
            // The asynchronous form takes the account by value, so the caller's variable is never
            // replaced here. The updated account is available only through TransferFundsCompleted.
            // userState is passed through unchanged and reappears on the completion event args.
            base.InvokeAsync("TransferFunds", new object[] {
                        oBusinessObject,
                        toAccountKey,
                        transaction}, this.TransferFundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler receives the completion as a plain object. Validate runs before any
        /// subscriber is reached, so if it throws, the TransferFundsCompleted handlers are not
        /// called.
        /// </summary>
        private void OnTransferFundsOperationCompleted(object arg) {
            this.Validate();
            // The event delegate is copied to a local before the null test, so a subscriber
            // removed between the check and the call cannot lead to invoking a null delegate.
            TransferFundsCompletedEventHandler handler = this.TransferFundsCompleted;
            // With no subscribers attached, the completion, including any Error it carries, is
            // discarded and nothing else observes it.
            if ((handler != null)) {
                // The cast expects InvokeCompletedEventArgs. Any other argument type would raise
                // InvalidCastException here instead of reaching subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. Subscribers
                // should check Error and Cancelled before reading results, which follow the
                // synchronous layout: slot 0 is the WebServiceResult and slot 1 is the account.
                handler(this, new TransferFundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_GetAccountBalance_E3d0hsNHbwtD3MG" +
            "Ft6nWGAAA", RequestElementName="Welririx.Resources.EscrowAccount_GetAccountBalance_E3d0hsNHbwtD3MGFt6nWGAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_GetAccountBalance_E3d0hsNHbwtD3MGFt6nWGAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_GetAccountBalance_E3d0hsNHbwtD3MGFt6nWGAAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetAccountBalance(ref EscrowAccount oBusinessObject, out decimal dBalance) {
            this.Validate();
            // Only the account goes into the request. dBalance is an out parameter, so it has no
            // entry in the request array but still receives its own response slot.
            object[] results = this.Invoke("GetAccountBalance", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // The response has three slots: [0] result, [1] account, [2] boxed balance. For a
            // response of (result, account, 125.50m), dBalance becomes 125.50. The unboxing cast
            // requires a decimal in slot 2 and throws if it holds anything else.
            dBalance = ((decimal)(results[2]));
            // Both the account and dBalance are assigned before this return, so both are set even
            // when the WebServiceResult reports a failure.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void GetAccountBalanceAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			// A null userState is passed, so the completion event's UserState is null for calls
			// made through this overload.
			this.GetAccountBalanceAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetAccountBalanceAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.GetAccountBalanceOperationCompleted == null)) {
                this.GetAccountBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountBalanceOperationCompleted);
            }
            // Asynchronous callers get the balance from the event results at index 2, the same
            // position the synchronous method reads into dBalance.
            base.InvokeAsync("GetAccountBalance", new object[] {
                        oBusinessObject}, this.GetAccountBalanceOperationCompleted, userState);
        }
        
        private void OnGetAccountBalanceOperationCompleted(object arg) {
            this.Validate();
            GetAccountBalanceCompletedEventHandler handler = this.GetAccountBalanceCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAccountBalanceCompletedEventArgs receives the full results array, so the
                // result, the account and the balance all travel together to subscribers.
                handler(this, new GetAccountBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_AddEscrowAdjustment_wGBdBHC8bTSU1" +
            "JGB0xtUiwAA", RequestElementName="Welririx.Resources.EscrowAccount_AddEscrowAdjustment_wGBdBHC8bTSU1JGB0xtUiwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_AddEscrowAdjustment_wGBdBHC8bTSU1JGB0xtUiwAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_AddEscrowAdjustment_wGBdBHC8bTSU1JGB0xtUiwAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddEscrowAdjustment(ref EscrowAccount oBusinessObject, ref EscrowTransaction oTransaction) {
            this.Validate();
            // Account and transaction are both ref, so both are sent and both are read back from
            // the response, in the same order as they are packed here.
            object[] results = this.Invoke("AddEscrowAdjustment", new object[] {
                        oBusinessObject,
                        oTransaction});
            // results[1] and results[2] replace the caller's account and transaction in that
            // order. Swapping the indexes would cast each slot to the wrong type.
            oBusinessObject = ((EscrowAccount)(results[1]));
            oTransaction = ((EscrowTransaction)(results[2]));
            // The return value comes from slot 0 only after both ref variables have already been
            // overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddEscrowAdjustmentAsync(EscrowAccount oBusinessObject, EscrowTransaction oTransaction) {
            this.Validate();
			// This overload forwards to the three-argument version with a null userState. Any
			// subscriber needing to tell concurrent adjustment calls apart should use the overload
			// that takes userState.
			this.AddEscrowAdjustmentAsync(oBusinessObject, oTransaction, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddEscrowAdjustmentAsync(EscrowAccount oBusinessObject, EscrowTransaction oTransaction, object userState) {
            this.Validate();
            if ((this.AddEscrowAdjustmentOperationCompleted == null)) {
                // The callback is created once and bound to
                // OnAddEscrowAdjustmentOperationCompleted. Every later AddEscrowAdjustmentAsync
                // call on this instance reuses it.
                this.AddEscrowAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEscrowAdjustmentOperationCompleted);
            }
            // The transaction is passed by value, so the adjusted transaction returned by the
            // service reaches the caller only through the results in AddEscrowAdjustmentCompleted.
            base.InvokeAsync("AddEscrowAdjustment", new object[] {
                        oBusinessObject,
                        oTransaction}, this.AddEscrowAdjustmentOperationCompleted, userState);
        }
        
        private void OnAddEscrowAdjustmentOperationCompleted(object arg) {
            this.Validate();
            AddEscrowAdjustmentCompletedEventHandler handler = this.AddEscrowAdjustmentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the raw results. Subscribers find the account at
                // index 1 and the transaction at index 2, matching the synchronous unpacking.
                handler(this, new AddEscrowAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_AddEscrowCDRPayment_Y6C7VfuQRwR4d2Z4" +
            "RGMTRQAA", RequestElementName="Welririx.Resources.EscrowAccount_AddEscrowCDRPayment_Y6C7VfuQRwR4d2Z4RGMTRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_AddEscrowCDRPayment_Y6C7VfuQRwR4d2Z4RGMTRQAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_AddEscrowCDRPayment_Y6C7VfuQRwR4d2Z4RGMTRQAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddEscrowCDRPayment(ref EscrowAccount oBusinessObject, ref EscrowPayment oEscrowPayment) {
            this.Validate();
            // The request carries the account and the payment, both as ref values. The payment
            // type here is EscrowPayment, not EscrowTransaction as in AddEscrowAdjustment.
            object[] results = this.Invoke("AddEscrowCDRPayment", new object[] {
                        oBusinessObject,
                        oEscrowPayment});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // The returned EscrowPayment in results[2] replaces the caller's payment variable, so
            // any reference to the old payment object no longer matches what the caller holds.
            oEscrowPayment = ((EscrowPayment)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddEscrowCDRPaymentAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowPayment) {
            this.Validate();
			this.AddEscrowCDRPaymentAsync(oBusinessObject, oEscrowPayment, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddEscrowCDRPaymentAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowPayment, object userState) {
            this.Validate();
            if ((this.AddEscrowCDRPaymentOperationCompleted == null)) {
                this.AddEscrowCDRPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEscrowCDRPaymentOperationCompleted);
            }
            // The asynchronous call sends the same two values but leaves both caller variables
            // untouched. Updated copies appear only in the AddEscrowCDRPaymentCompleted results.
            base.InvokeAsync("AddEscrowCDRPayment", new object[] {
                        oBusinessObject,
                        oEscrowPayment}, this.AddEscrowCDRPaymentOperationCompleted, userState);
        }
        
        private void OnAddEscrowCDRPaymentOperationCompleted(object arg) {
            this.Validate();
            AddEscrowCDRPaymentCompletedEventHandler handler = this.AddEscrowCDRPaymentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CDR payment completion forwards Error and Cancelled as they are, so a failed
                // call still raises the event when a subscriber exists.
                handler(this, new AddEscrowCDRPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_AddEscrowWithdrawal_Y6C7VfuQRwR4d2Z" +
            "4RGMTRQAA", RequestElementName="Welririx.Resources.EscrowAccount_AddEscrowWithdrawal_Y6C7VfuQRwR4d2Z4RGMTRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_AddEscrowWithdrawal_Y6C7VfuQRwR4d2Z4RG" +
            "MTRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_AddEscrowWithdrawal_Y6C7VfuQRwR4d2Z4RGMTRQAAResul" +
            "t")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddEscrowWithdrawal(ref EscrowAccount oBusinessObject, ref EscrowPayment oEscrowPayment) {
            this.Validate();
            // This uses the same argument shape as AddEscrowCDRPayment: account and EscrowPayment,
            // both ref. Only the operation name "AddEscrowWithdrawal" sends the call to a
            // different SOAP operation.
            object[] results = this.Invoke("AddEscrowWithdrawal", new object[] {
                        oBusinessObject,
                        oEscrowPayment});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // Slot 2 is cast to EscrowPayment. A withdrawal comes back as the same payment type
            // that was sent, not as a transaction.
            oEscrowPayment = ((EscrowPayment)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddEscrowWithdrawalAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowPayment) {
            this.Validate();
			this.AddEscrowWithdrawalAsync(oBusinessObject, oEscrowPayment, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddEscrowWithdrawalAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowPayment, object userState) {
            this.Validate();
            if ((this.AddEscrowWithdrawalOperationCompleted == null)) {
                this.AddEscrowWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEscrowWithdrawalOperationCompleted);
            }
            // The withdrawal is queued under its own cached callback. The CDR payment and
            // withdrawal calls can be in flight together without sharing a completion event.
            base.InvokeAsync("AddEscrowWithdrawal", new object[] {
                        oBusinessObject,
                        oEscrowPayment}, this.AddEscrowWithdrawalOperationCompleted, userState);
        }
        
        private void OnAddEscrowWithdrawalOperationCompleted(object arg) {
            this.Validate();
            AddEscrowWithdrawalCompletedEventHandler handler = this.AddEscrowWithdrawalCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to AddEscrowWithdrawalCompleted get the account at index 1 and the
                // payment at index 2 from the forwarded results.
                handler(this, new AddEscrowWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_AddEscrowDeposit_DUOhCOPtAYtOhJJ4s" +
            "kF7BQAA", RequestElementName="Welririx.Resources.EscrowAccount_AddEscrowDeposit_DUOhCOPtAYtOhJJ4skF7BQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_AddEscrowDeposit_DUOhCOPtAYtOhJJ4skF7BQA" +
            "AResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_AddEscrowDeposit_DUOhCOPtAYtOhJJ4skF7BQAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddEscrowDeposit(ref EscrowAccount oBusinessObject, ref EscrowPayment oEscrowDeposit, out EscrowTransaction oTransaction) {
            this.Validate();
            // Only two values are sent, the account and the deposit. oTransaction is out and so
            // has no request entry.
            object[] results = this.Invoke("AddEscrowDeposit", new object[] {
                        oBusinessObject,
                        oEscrowDeposit});
            oBusinessObject = ((EscrowAccount)(results[1]));
            oEscrowDeposit = ((EscrowPayment)(results[2]));
            // The response has four slots: [0] result, [1] account, [2] deposit, [3] a transaction
            // the caller never supplied. A three-slot response would make this index throw
            // IndexOutOfRangeException.
            oTransaction = ((EscrowTransaction)(results[3]));
            // All three caller variables are assigned before the result is returned, so
            // oTransaction is set on every path that reaches this line.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddEscrowDepositAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowDeposit) {
            this.Validate();
			this.AddEscrowDepositAsync(oBusinessObject, oEscrowDeposit, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddEscrowDepositAsync(EscrowAccount oBusinessObject, EscrowPayment oEscrowDeposit, object userState) {
            this.Validate();
            if ((this.AddEscrowDepositOperationCompleted == null)) {
                this.AddEscrowDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEscrowDepositOperationCompleted);
            }
            // The asynchronous deposit has no out parameter. The transaction created by the
            // service can be read only from index 3 of the AddEscrowDepositCompleted results.
            base.InvokeAsync("AddEscrowDeposit", new object[] {
                        oBusinessObject,
                        oEscrowDeposit}, this.AddEscrowDepositOperationCompleted, userState);
        }
        
        private void OnAddEscrowDepositOperationCompleted(object arg) {
            this.Validate();
            AddEscrowDepositCompletedEventHandler handler = this.AddEscrowDepositCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddEscrowDepositCompletedEventArgs wraps the four-slot results array, so the
                // transaction reaches subscribers alongside the account and the deposit.
                handler(this, new AddEscrowDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_AddCDRFeeRefundTransaction_scbJe95lt" +
            "06U7e3QQE26CwAA", RequestElementName="Welririx.Resources.EscrowAccount_AddCDRFeeRefundTransaction_scbJe95lt06U7e3QQE26CwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_AddCDRFeeRefundTransaction" +
            "_scbJe95lt06U7e3QQE26CwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_AddCDRFeeRefundTransaction_scbJe95lt06U7e3QQE26Cw" +
            "AAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddCDRFeeRefundTransaction(ref EscrowAccount oBusinessObject, ref EscrowTransaction oRefund) {
            this.Validate();
            // The refund is an EscrowTransaction passed by ref alongside the account, so both are
            // sent and both are replaced from the response.
            object[] results = this.Invoke("AddCDRFeeRefundTransaction", new object[] {
                        oBusinessObject,
                        oRefund});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // results[2] replaces the caller's refund variable with the EscrowTransaction returned
            // by the service.
            oRefund = ((EscrowTransaction)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddCDRFeeRefundTransactionAsync(EscrowAccount oBusinessObject, EscrowTransaction oRefund) {
            this.Validate();
			this.AddCDRFeeRefundTransactionAsync(oBusinessObject, oRefund, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddCDRFeeRefundTransactionAsync(EscrowAccount oBusinessObject, EscrowTransaction oRefund, object userState) {
            this.Validate();
            if ((this.AddCDRFeeRefundTransactionOperationCompleted == null)) {
                this.AddCDRFeeRefundTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCDRFeeRefundTransactionOperationCompleted);
            }
            // The refund goes out by value here, so the caller keeps its original refund object
            // and must take the updated one from the completion results.
            base.InvokeAsync("AddCDRFeeRefundTransaction", new object[] {
                        oBusinessObject,
                        oRefund}, this.AddCDRFeeRefundTransactionOperationCompleted, userState);
        }
        
        private void OnAddCDRFeeRefundTransactionOperationCompleted(object arg) {
            this.Validate();
            AddCDRFeeRefundTransactionCompletedEventHandler handler = this.AddCDRFeeRefundTransactionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Refund completions are forwarded with the same four fields as every other
                // operation. Nothing here inspects Error before raising the event.
                handler(this, new AddCDRFeeRefundTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_ProcessEscrowAccountPaymentReversal" +
            "_Urx3fbk7pcGWC0KmVto9tAAA", RequestElementName="Welririx.Resources.EscrowAccount_ProcessEscrowAccountPaymentReversal_Urx3fbk7pcGWC0" +
            "KmVto9tAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_ProcessEscrowAccountPaymentReversal" +
            "_Urx3fbk7pcGWC0KmVto9tAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_ProcessEscrowAccountPaymentReversal_Urx3fbk7pcGWC" +
            "0KmVto9tAAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ProcessEscrowAccountPaymentReversal(ref EscrowAccount oBusinessObject, decimal p_nAmountReversed) {
            this.Validate();
            // The reversal amount is a plain decimal sent in only, for example 40.00m. Only the
            // account comes back, so the response carries no figure for the amount actually
            // reversed.
            object[] results = this.Invoke("ProcessEscrowAccountPaymentReversal", new object[] {
                        oBusinessObject,
                        p_nAmountReversed});
            // results[1] replaces the caller's account. Reading the resulting balance takes a
            // separate GetAccountBalance call, since no balance slot is returned.
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void ProcessEscrowAccountPaymentReversalAsync(EscrowAccount oBusinessObject, decimal p_nAmountReversed) {
            this.Validate();
			this.ProcessEscrowAccountPaymentReversalAsync(oBusinessObject, p_nAmountReversed, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void ProcessEscrowAccountPaymentReversalAsync(EscrowAccount oBusinessObject, decimal p_nAmountReversed, object userState) {
            this.Validate();
            if ((this.ProcessEscrowAccountPaymentReversalOperationCompleted == null)) {
                this.ProcessEscrowAccountPaymentReversalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEscrowAccountPaymentReversalOperationCompleted);
            }
            // The decimal is boxed into the argument array together with the account. Both travel
            // to the service in declared order.
            base.InvokeAsync("ProcessEscrowAccountPaymentReversal", new object[] {
                        oBusinessObject,
                        p_nAmountReversed}, this.ProcessEscrowAccountPaymentReversalOperationCompleted, userState);
        }
        
        private void OnProcessEscrowAccountPaymentReversalOperationCompleted(object arg) {
            this.Validate();
            ProcessEscrowAccountPaymentReversalCompletedEventHandler handler = this.ProcessEscrowAccountPaymentReversalCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive only the result and the account in the forwarded results,
                // mirroring the two slots the synchronous method reads.
                handler(this, new ProcessEscrowAccountPaymentReversalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccount_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref EscrowAccount oBusinessObject) {
            this.Validate();
            // Add sends just the account. The account is ref, so whatever object the service
            // returns in results[1] becomes the caller's reference.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After Add, the caller holds the returned object rather than the one it passed in.
            // Other references to the original object are not updated by this assignment.
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void AddAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Asynchronous Add passes the account by value. The added account is available only
            // from index 1 of the AddCompleted results.
            base.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddCompletedEventArgs receives the raw results. Subscribers should check Error
                // before reading the account slot.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccount_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EscrowAccount oBusinessObject) {
            this.Validate();
            // Update follows the same one-argument shape as Add and differs only in the operation
            // name sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The account returned by Update replaces the caller's variable before the result is
            // examined.
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void UpdateAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The Update completion goes through its own cached callback, so it never raises
            // AddCompleted or DeleteCompleted.
            base.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccount_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref EscrowAccount oBusinessObject) {
            this.Validate();
            // Delete also sends the account by ref and reads an account back, exactly like Add and
            // Update.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete, the caller's variable is overwritten with the object in
            // results[1], whatever the service placed there.
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void DeleteAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The asynchronous delete leaves the caller's account reference unchanged. The
            // returned account appears only in the DeleteCompleted results.
            base.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_LoadByID_All", RequestElementName="Welririx.Resources.EscrowAccount_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_LoadByID_AllResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EscrowAccount oBusinessObject) {
            this.Validate();
            // This one-argument LoadByID uses the operation name "LoadByID", which is distinct
            // from the "LoadByID1" used by the overload that takes properties.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded account arrives in results[1] and replaces the caller's variable, so the
            // object passed in serves only as the request input.
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void LoadByIDAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The asynchronous LoadByID delivers the loaded account through LoadByIDCompleted at
            // index 1. The caller's variable is not filled in.
            base.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EscrowAccount_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_LoadByID_GenericComponentsResult")]
                [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EscrowAccount oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares the C# name LoadByID, but its WebMethodAttribute MessageName
            // gives it the wire name LoadByID1, so Invoke must be called with that name.
            this.Validate();
            // properties is sent in only, while genericComponents is ref and is both sent and
            // returned. The three values are packed in declared order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // results[2] holds the GenericComponentCollection returned by the service and replaces
            // the caller's collection. properties is not read back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void LoadByID1Async(EscrowAccount oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The asynchronous methods for this overload are named LoadByID1Async rather than
            // LoadByIDAsync, so they do not clash with the one-argument asynchronous overloads.
            this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(EscrowAccount oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three values go out as in the synchronous overload. The returned account
            // and components reach subscribers at indexes 1 and 2 of LoadByID1Completed.
            base.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByID1CompletedEventArgs is a separate type from LoadByIDCompletedEventArgs,
                // matching the three-slot result layout of this operation.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_LoadByKey_All", RequestElementName="Welririx.Resources.EscrowAccount_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_LoadByKey_AllResult")]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EscrowAccount oBusinessObject) {
            this.Validate();
            // LoadByKey sends only the account under the name "LoadByKey". Its SOAP attribute
            // names a different request element from LoadByID.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the caller's account is replaced by the object returned in
            // results[1].
            oBusinessObject = ((EscrowAccount)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void LoadByKeyAsync(EscrowAccount oBusinessObject) {
            this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(EscrowAccount oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded account reaches LoadByKeyCompleted subscribers at index 1. The caller's
            // variable is not assigned on this path.
            base.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccount_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EscrowAccount_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccount_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccount_LoadByKey_GenericComponentsResult")]
                [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EscrowAccount oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The MessageName LoadByKey1 sets this overload apart from the one-argument LoadByKey,
            // and the string passed to Invoke matches it.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EscrowAccount)(results[1]));
            // The account comes back in slot 1 and the components in slot 2. Both ref variables
            // are replaced before the WebServiceResult is returned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void LoadByKey1Async(EscrowAccount oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(EscrowAccount oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The asynchronous form sends the same three values, with no ref. The collection
            // returned by the service is available only through LoadByKey1Completed.
            base.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByKey1 completions use their own event args type and event, separate from
                // the one-argument LoadByKey.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
                [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, since the operation takes no parameters. The
            // attribute sets no element names, so the request uses the default names for
            // GetLastResult.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 exists in this response, holding the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
                [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
			this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // new object[0] is passed rather than null, keeping the same argument-array shape as
            // every other asynchronous call.
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs wraps a results array whose only meaningful slot
                // is index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here should be the same object passed to the Async call being
            // cancelled, since that is the value the completion carries back.
            base.CancelAsync(userState);
        }
    }
}
