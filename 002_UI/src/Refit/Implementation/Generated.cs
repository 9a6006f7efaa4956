using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Refit;

#nullable enable
namespace Refit.Implementation
{
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [UIRefitInternalGenerated.Preserve]
    [Obfuscation(Exclude=true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class Generated
    {
        /// <summary>
        /// Client for IConfigurationApi; ClearConfigAsync takes no parameters or type arguments, so
        /// both arrays are empty.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [UIRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private class UIServicesWorkerIPCIConfigurationApi : global::UI.Services.WorkerIPC.IConfigurationApi
        {
            /// <inheritdoc />
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Both dependencies are stored unchanged and used on every call.
            /// </summary>
            public UIServicesWorkerIPCIConfigurationApi(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            public Task ClearConfigAsync() {
                var arguments = new object[] {  };
                // The builder's delegate returns object, which is cast here to Task; awaiting it
                // surfaces any failure of the HTTP request.
                return ((Task)requestBuilder.BuildRestResultFuncForMethod("ClearConfigAsync", new Type[] {  })(Client, arguments));
            }
            
            /// <summary>
            /// Explicit implementation, reached when called through the interface; its body matches
            /// the public method, so both paths send the same request.
            /// </summary>
            Task global::UI.Services.WorkerIPC.IConfigurationApi.ClearConfigAsync() {
                var arguments = new object[] {  };
                return ((Task)requestBuilder.BuildRestResultFuncForMethod("ClearConfigAsync", new Type[] {  })(Client, arguments));
            }
        }

        /// <summary>
        /// Client for IWorkerAutoUpdateApi, built the same way as the configuration client above.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [UIRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private class UIServicesWorkerIPCIWorkerAutoUpdateApi : global::UI.Services.WorkerIPC.IWorkerAutoUpdateApi
        {
            /// <inheritdoc />
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;
            
            public UIServicesWorkerIPCIWorkerAutoUpdateApi(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            public Task RunCheckNowAsync() {
                var arguments = new object[] {  };
                return ((Task)requestBuilder.BuildRestResultFuncForMethod("RunCheckNowAsync", new Type[] {  })(Client, arguments));
            }
            
            /// <summary>
            /// Same request as the public RunCheckNowAsync, reached through the interface.
            /// </summary>
            Task global::UI.Services.WorkerIPC.IWorkerAutoUpdateApi.RunCheckNowAsync() {
                var arguments = new object[] {  };
                return ((Task)requestBuilder.BuildRestResultFuncForMethod("RunCheckNowAsync", new Type[] {  })(Client, arguments));
            }
        }
    }
}
#pragma warning restore
#nullable restore
namespace UIRefitInternalGenerated {
    /// <summary>Instructs the Xamarin.iOS and Xamarin.Android linker to always include this member.</summary>
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class PreserveAttribute: Attribute {
        /// <summary>
        /// These fields follow the linker's Preserve convention: AllMembers asks to keep every
        /// member, and Conditional asks to keep the item only when its containing type is kept.
        /// </summary>
        public bool AllMembers;
        public bool Conditional;
    }
}
