namespace ProjectMosaic.CloudSvc
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_UserMetaData", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_UserMetaData : object, System.ComponentModel.INotifyPropertyChanged {
		
		private System.DateTime LastUpdateDateField;
		
		private string MetaKeyField;
		
		private string MetaLatitudeField;
		
		private string MetaLongitudeField;
		
		private string MetaValueField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime LastUpdateDate {
			get {
				return this.LastUpdateDateField;
			}
			set {
				if ((this.LastUpdateDateField.Equals(value) != true)) {
					this.LastUpdateDateField = value;
					this.RaisePropertyChanged("LastUpdateDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaKey {
			get {
				return this.MetaKeyField;
			}
			set {
				if ((object.ReferenceEquals(this.MetaKeyField, value) != true)) {
					this.MetaKeyField = value;
					this.RaisePropertyChanged("MetaKey");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaLatitude {
			get {
				return this.MetaLatitudeField;
			}
			set {
				if ((object.ReferenceEquals(this.MetaLatitudeField, value) != true)) {
					this.MetaLatitudeField = value;
					this.RaisePropertyChanged("MetaLatitude");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaLongitude {
			get {
				return this.MetaLongitudeField;
			}
			set {
				if ((object.ReferenceEquals(this.MetaLongitudeField, value) != true)) {
					this.MetaLongitudeField = value;
					this.RaisePropertyChanged("MetaLongitude");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MetaValue {
			get {
				return this.MetaValueField;
			}
			set {
				if ((object.ReferenceEquals(this.MetaValueField, value) != true)) {
					this.MetaValueField = value;
					this.RaisePropertyChanged("MetaValue");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
