namespace ProjectMosaic.CloudSvc
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_MetaDataBatchSum", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_MetaDataBatchSum : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string KeyCountField;
		
		private string MetaKeyField;
		
		private string SearchDistanceField;
		
		private string TotalValueField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KeyCount {
			get {
				return this.KeyCountField;
			}
			set {
				if ((object.ReferenceEquals(this.KeyCountField, value) != true)) {
					this.KeyCountField = value;
					this.RaisePropertyChanged("KeyCount");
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
		public string SearchDistance {
			get {
				return this.SearchDistanceField;
			}
			set {
				if ((object.ReferenceEquals(this.SearchDistanceField, value) != true)) {
					this.SearchDistanceField = value;
					this.RaisePropertyChanged("SearchDistance");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TotalValue {
			get {
				return this.TotalValueField;
			}
			set {
				if ((object.ReferenceEquals(this.TotalValueField, value) != true)) {
					this.TotalValueField = value;
					this.RaisePropertyChanged("TotalValue");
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
