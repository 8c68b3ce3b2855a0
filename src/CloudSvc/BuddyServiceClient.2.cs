namespace ProjectMosaic.CloudSvc {
    using System;
    
    
    /// <remarks/>
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>, global::ProjectMosaic.CloudSvc.BuddyService {
        
        /// <summary>
        /// Takes the endpoint from the application's client configuration, which must name exactly
        /// one endpoint for this contract.
        /// </summary>
        public BuddyServiceClient() {
        }
        
        /// <summary>
        /// The name must match an endpoint entry in the client configuration, or construction
        /// fails.
        /// </summary>
        public BuddyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the configured binding but sends to the given address instead of the configured
        /// one.
        /// </summary>
        public BuddyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuddyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration entry; to use CookieContainer, the binding passed here must
        /// include an HttpCookieContainerBindingElement.
        /// </summary>
        public BuddyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Cookies are read from and written to the channel's HTTP cookie manager, so they apply
        /// only when the binding carries an HttpCookieContainerBindingElement; otherwise there is
        /// nowhere to keep them.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel creates or opens the inner channel, so after the first read
                // the endpoint and binding can no longer be changed.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result means the binding keeps no cookies, not that the container is
                    // empty; callers must check for null before adding cookies.
                    return null;
                }
            }
            // Set this before the first call so the first request already sends the cookies; a
            // container set afterwards applies only to later requests.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter fails loudly, because a silently dropped
                    // container would lose any cookies the server sends back.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataCounter_IncrementCompletedEventArgs> MetaData_ApplicationMetaDataCounter_IncrementCompleted {
            // Each completion event only adds to or removes from a backing delegate, so the same
            // handler added twice runs twice and must be removed twice.
            add {
                // Handlers on this delegate receive the counter increment result; remove them when
                // the subscriber goes away, or the client keeps it alive.
                this.ck += value;
            }
            remove {
                this.ck -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataCounter_DecrementCompletedEventArgs> MetaData_ApplicationMetaDataCounter_DecrementCompleted {
            add {
                this.cl += value;
            }
            remove {
                this.cl -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SumCompletedEventArgs> MetaData_ApplicationMetaDataValue_SumCompleted {
            add {
                this.cm += value;
            }
            remove {
                this.cm -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_DeleteAllCompletedEventArgs> MetaData_ApplicationMetaDataValue_DeleteAllCompleted {
            add {
                this.cn += value;
            }
            remove {
                this.cn -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_BatchSumCompletedEventArgs> MetaData_ApplicationMetaDataValue_BatchSumCompleted {
            add {
                this.co += value;
            }
            remove {
                this.co -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SearchDataCompletedEventArgs> MetaData_ApplicationMetaDataValue_SearchDataCompleted {
            add {
                this.cp += value;
            }
            remove {
                this.cp -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SearchNearbyCompletedEventArgs> MetaData_ApplicationMetaDataValue_SearchNearbyCompleted {
            add {
                this.cq += value;
            }
            remove {
                this.cq -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_GetAllCompletedEventArgs> MetaData_UserMetaDataValue_GetAllCompleted {
            add {
                this.cr += value;
            }
            remove {
                this.cr -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_GetCompletedEventArgs> MetaData_UserMetaDataValue_GetCompleted {
            add {
                this.cs += value;
            }
            remove {
                this.cs -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_SetCompletedEventArgs> MetaData_UserMetaDataValue_SetCompleted {
            add {
                this.ct += value;
            }
            remove {
                this.ct -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_SearchCompletedEventArgs> MetaData_UserMetaDataValue_SearchCompleted {
            add {
                this.cu += value;
            }
            remove {
                this.cu -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_SumCompletedEventArgs> MetaData_UserMetaDataValue_SumCompleted {
            add {
                this.cv += value;
            }
            remove {
                this.cv -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_DeleteCompletedEventArgs> MetaData_UserMetaDataValue_DeleteCompleted {
            add {
                this.cw += value;
            }
            remove {
                this.cw -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_DeleteAllCompletedEventArgs> MetaData_UserMetaDataValue_DeleteAllCompleted {
            add {
                this.cx += value;
            }
            remove {
                this.cx -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_UserMetaDataValue_BatchSumCompletedEventArgs> MetaData_UserMetaDataValue_BatchSumCompleted {
            add {
                this.cy += value;
            }
            remove {
                this.cy -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Notifications_WP_RegisterDeviceCompletedEventArgs> Notifications_WP_RegisterDeviceCompleted {
            // Raised when the phone's device registration for push notifications finishes; check
            // the event arguments for an error before reading the result.
            add {
                this.cz += value;
            }
            remove {
                this.cz -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Notifications_WP_RemoveDeviceCompletedEventArgs> Notifications_WP_RemoveDeviceCompleted {
            // Raised when removing the device's push registration finishes; handlers run once per
            // call made.
            add {
                this.da += value;
            }
            remove {
                this.da -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Notifications_WP_SendNewLiveTileCompletedEventArgs> Notifications_WP_SendNewLiveTileCompleted {
            // Raised when the request to send a new live tile finishes.
            add {
                this.db += value;
            }
            remove {
                this.db -= value;
            }
        }
    }
}
