namespace Welririx.Core.WebServices.Proxy.Client {
    using System;

    /// <summary>
    /// Base of every XCompletedEventArgs: Results holds the WebServiceResult at [0], then the
    /// ref and out values in order.
    /// </summary>
    public class WebServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private readonly object[] results;

        protected WebServiceCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) :
                base(error, cancelled, userState) {
            this.results = results;
        }

        public object[] Results {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
}
