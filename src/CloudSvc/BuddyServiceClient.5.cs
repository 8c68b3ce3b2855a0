#pragma warning disable 1591

namespace ProjectMosaic.CloudSvc {
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <remarks/>
        public event System.EventHandler<Service_DateTime_GetCompletedEventArgs> Service_DateTime_GetCompleted {
            // Adding the same handler twice makes it run twice per completion, and handlers run in
            // the order they were added.
            add { es += value; }
            // Removing a handler that was never added changes nothing and throws nothing. If a
            // handler was added twice, one removal takes away only its last occurrence.
            remove { es -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<Service_Version_GetCompletedEventArgs> Service_Version_GetCompleted {
            // Each completion event has its own accessor pair, so subscribing to one operation
            // never makes a handler fire for another.
            add { et += value; }
            remove { et -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<Service_Ping_GetCompletedEventArgs> Service_Ping_GetCompleted {
            // A handler added here stays reachable from this client until it is removed, so a page
            // that subscribes should remove its handler when it no longer wants the result.
            add { eu += value; }
            remove { eu -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<Service_SocketErrorRecords_GetCompletedEventArgs> Service_SocketErrorRecords_GetCompleted {
            // Adding or removing a null handler leaves the current subscribers unchanged.
            add { ew += value; }
            remove { ew -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SetCompletedEventArgs> MetaData_ApplicationMetaDataValue_SetCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_GetCompletedEventArgs> MetaData_ApplicationMetaDataValue_GetCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_GetAllCompletedEventArgs> MetaData_ApplicationMetaDataValue_GetAllCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_DeleteCompletedEventArgs> MetaData_ApplicationMetaDataValue_DeleteCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_GetFromUserTokenCompletedEventArgs> UserAccount_Profile_GetFromUserTokenCompleted {
            // The profile lookups by token, by ID and by name each raise their own event. A caller
            // waiting on one of them must subscribe to that exact event.
            add { fc += value; }
            remove { fc -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_GetFromUserIDCompletedEventArgs> UserAccount_Profile_GetFromUserIDCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_CreateCompletedEventArgs> UserAccount_Profile_CreateCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_UpdateCompletedEventArgs> UserAccount_Profile_UpdateCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_RecoverCompletedEventArgs> UserAccount_Profile_RecoverCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_SearchCompletedEventArgs> UserAccount_Profile_SearchCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Location_CheckinCompletedEventArgs> UserAccount_Location_CheckinCompleted {
            // A handler removed after a call has started receives nothing for that call, even if
            // the reply arrives later.
            add { fi += value; }
            remove { fi -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Location_GetHistoryCompletedEventArgs> UserAccount_Location_GetHistoryCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Defines_GetStatusValuesCompletedEventArgs> UserAccount_Defines_GetStatusValuesCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_CheckUserNameCompletedEventArgs> UserAccount_Profile_CheckUserNameCompleted {
            // The user-name and e-mail checks each raise their own event, so a form checking both
            // needs a handler on each one.
            add { fl += value; }
            remove { fl -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_CheckUserEmailCompletedEventArgs> UserAccount_Profile_CheckUserEmailCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserAccount_Profile_GetFromUserNameCompletedEventArgs> UserAccount_Profile_GetFromUserNameCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
    }
}

#pragma warning restore 1591
