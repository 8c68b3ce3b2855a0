/*
 * Creates a WCF client proxy for BuddyService, and lets callers read or replace the HTTP cookie
 * container that the channel uses. Each constructor only passes its arguments to ClientBase, which
 * resolves the endpoint from configuration, from an address, or from an explicit binding. The
 * CookieContainer property looks up the cookie manager on the inner channel each time it is used.
 */
namespace ProjectMosaic.CloudSvc {
    using System;
    
    
    /// <remarks/>
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>, global::ProjectMosaic.CloudSvc.BuddyService {
        
        /// <summary>
        /// ClientBase finds the endpoint for this contract in the application's configuration.
        /// </summary>
        public BuddyServiceClient() {
        }
        
        public BuddyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuddyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuddyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code, so no configuration entry is needed.
        /// </summary>
        public BuddyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the binding does not provide an HTTP cookie
                // manager.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A missing cookie manager gives null here, while the setter throws.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Setting the container needs a binding that manages cookies.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
    }
}
