/*
 * Uses reflection to drive every concrete proxy type in an assembly. Each creates one proxy per
 * type and checks it on up to eight types at once. Each selected method is passed through a check
 * that returns null on success or a failure message. CallEveryOperation checks SOAP methods
 * synchronously, and StartEveryAsync checks the event-based Async methods. Sample builds the
 * arguments for both.
 */
namespace Welririx.WebServices.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>Calls every operation of every proxy of a part, as a calling program would, and lists what went wrong.</summary>
    internal static class Proxies {

        public static List<string> CallEveryOperation(Assembly part) {
            // Only public instance methods declared on the proxy type itself are picked, and only
            // those marked with SoapDocumentMethodAttribute.
            return Each(part, (proxy, method) => {
                ParameterInfo[] parameters = method.GetParameters();
                // Out parameters start as null; every other parameter gets a sample, so a string
                // parameter carries its own name.
                object[] args = parameters.Select(p => p.IsOut ? null : Sample(p.ParameterType, p.Name)).ToArray();
                // The copy is shallow, which is enough to keep the strings that were sent for
                // comparison after Invoke writes the by-ref values back into args.
                object[] sent = (object[])args.Clone();
                if (!(Call(proxy, method, args) is WebServiceResult)) {
                    return "no WebServiceResult";
                }
                for (int i = 0; i < parameters.Length; i++) {
                    Type type = parameters[i].ParameterType.GetElementType();
                    // For a parameter that is not by ref, the condition stops at IsByRef before
                    // the null element type is used. A by-ref value that came back must fit the
                    // parameter's type. A ref (not out) string must come back unchanged; for
                    // example, a ref string "name" that returns as "x" is reported.
                    if (parameters[i].ParameterType.IsByRef && args[i] != null && (!type.IsInstanceOfType(args[i]) || (type == typeof(string) && !parameters[i].IsOut && !args[i].Equals(sent[i])))) {
                        return parameters[i].Name + " came back as " + args[i];
                    }
                }
                return null;
            }, method => method.IsDefined(typeof(SoapDocumentMethodAttribute)));
        }

        public static List<string> StartEveryAsync(Assembly part) {
            return Each(part, (proxy, method) => {
                // The operation name is the method name without its "Async" ending; for example,
                // "LoadAsync" becomes "Load" and the event looked up is "LoadCompleted".
                string operation = method.Name.Substring(0, method.Name.Length - "Async".Length);
                EventInfo completed = proxy.GetType().GetEvent(operation + "Completed");
                if (completed == null) {
                    return "no " + operation + "Completed event";
                }
                Completion completion = new Completion();
                // Binding Completion.On to the event's handler type works only if the event's
                // arguments derive from WebServiceCompletedEventArgs; otherwise CreateDelegate
                // throws, and Each records that as the failure.
                Delegate handler = Delegate.CreateDelegate(completed.EventHandlerType, completion, typeof(Completion).GetMethod("On"));
                completed.AddEventHandler(proxy, handler);
                // A fresh object passed as userState lets the check prove that the raised event
                // belongs to this call.
                object token = new object();
                Call(proxy, method, method.GetParameters().Select(p => p.Name == "userState" ? token : Sample(p.ParameterType, p.Name)).ToArray());
                if (!completion.Done.Wait(TimeSpan.FromSeconds(60))) {
                    return operation + "Completed was not raised";
                }
                if (completion.Args.Error != null) {
                    return completion.Args.Error.GetType().Name + ": " + completion.Args.Error.Message;
                }
                return completion.Args.UserState == token && completion.Args.Results[0] is WebServiceResult ? null : "no WebServiceResult or userState";
            }, method => method.Name.EndsWith("Async") && method.Name != "CancelAsync" && method.GetParameters().Select(p => p.Name).LastOrDefault() == "userState");
        }

        // Add, then the collection's Load counts one more; Delete, then it counts as many as before.
        public static void AddLoadDelete(Func<WebServiceResult> add, Func<WebServiceResult> delete, Func<int> load) {
            // Counting before the add makes the check relative, so rows already on the server do
            // not matter; for example, 3 becomes 4 after Add and goes back to 3 after Delete.
            int before = load();
            Xunit.Assert.True(add().Success);
            Xunit.Assert.Equal(before + 1, load());
            Xunit.Assert.True(delete().Success);
            Xunit.Assert.Equal(before, load());
        }

        private static List<string> Each(Assembly part, Func<WebServiceProxyBase, MethodInfo, string> check, Func<MethodInfo, bool> which) {
            List<string> failures = new List<string>();
            // Only concrete subclasses of WebServiceProxyBase can be created with Activator.
            Type[] types = part.GetTypes().Where(t => t.IsSubclassOf(typeof(WebServiceProxyBase)) && !t.IsAbstract).ToArray();
            Parallel.ForEach(types, new ParallelOptions { MaxDegreeOfParallelism = 8 }, type => {
                // Each type gets its own proxy, used for all of that type's methods one after
                // another and disposed after the last one.
                using (WebServiceProxyBase proxy = (WebServiceProxyBase)Activator.CreateInstance(type)) {
                    foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(which)) {
                        string failure;
                        try {
                            failure = check(proxy, method);
                        } catch (Exception e) {
                            failure = e.GetType().Name + ": " + e.Message;
                        }
                        if (failure != null) {
                            // List is not thread-safe, and up to eight types add failures at once;
                            // the order of entries across types can change from run to run.
                            lock (failures) {
                                failures.Add(type.Name + "." + method.Name + "(" + string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name)) + "): " + failure);
                            }
                        }
                    }
                }
            });
            return failures;
        }

        private static object Call(object proxy, MethodInfo method, object[] args) {
            try {
                return method.Invoke(proxy, args);
            } catch (TargetInvocationException e) {
                // Rethrowing the inner exception makes failure messages name the proxy's own
                // exception instead of the reflection wrapper.
                throw e.InnerException;
            }
        }

        private static object Sample(Type type, string name) {
            if (type.IsByRef) {
                type = type.GetElementType();
            }
            if (type == typeof(string)) {
                // The parameter name is a distinct string that CallEveryOperation can check for an
                // unchanged echo.
                return name;
            }
            if (type.IsArray) {
                return Array.CreateInstance(type.GetElementType(), 0);
            }
            // Value types become their defaults, such as 0 for int. Classes with a public
            // parameterless constructor are created new. Object, abstract types and classes
            // without such a constructor are sent as null.
            return type.IsValueType || (type != typeof(object) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null) ? Activator.CreateInstance(type) : null;
        }

        private sealed class Completion {

            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();

            public WebServiceCompletedEventArgs Args;

            public void On(object sender, WebServiceCompletedEventArgs e) {
                this.Args = e;
                this.Done.Set();
            }
        }
    }
}
