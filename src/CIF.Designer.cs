namespace SOLSALOR.SFDC.WebServices {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CIF")]
	public partial class CIF : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DOCKET;
		
		private System.Nullable<double> _COM_BAL;
		
		private System.Nullable<double> _IDEAL_BAL;
		
		private System.Nullable<double> _OTHRC_BAL;
		
		private System.Nullable<double> _IDEAL_LINE;
		
		private System.Nullable<double> _OTHER_LINES;
		
		private System.Nullable<double> _LOC_BAL;
		
		private System.Nullable<double> _SWAP_PRIN;
		
		private System.Nullable<double> _CAPS_PRIN;
		
		private System.Nullable<double> _FLOORS_PRIN;
		
		private System.Nullable<double> _TERM_DEP_BAL;
		
		private System.Nullable<double> _RO_DEP_BAL;
		
		private System.Nullable<double> _CAPSTOCK_MSIB;
		
		private System.Nullable<double> _CAPSTOCK_BAL;
		
		private System.Nullable<double> _CAPSTOCK_MSIR;
		
		private System.Nullable<double> _CAPSTOCK_MPF_REQ;
		
		private System.Nullable<double> _ON_ADV_BAL;
		
		private System.Nullable<double> _THREE_MO_ADV;
		
		private System.Nullable<double> _SWAP_EXP;
		
		private System.Nullable<double> _LN_ACR_INT;
		
		private System.Nullable<double> _CE_FEE;
		
		private System.Nullable<double> _MPF_UNPART_OUT;
		
		private System.Nullable<double> _MPF_DC;
		
		private System.Nullable<double> _UNDISBURSED;
		
		private System.Nullable<int> _NO_OF_SWAPS;
		
		private System.Nullable<int> _NO_OF_CAPS;
		
		private System.Nullable<int> _NO_OF_FLOORS;
		
		private string _COLLAT_STATUS;
		
		#region Extensibility Method Definitions
		partial void OnDOCKETChanging(int value);
		partial void OnDOCKETChanged();
		partial void OnCOM_BALChanging(System.Nullable<double> value);
		partial void OnCOM_BALChanged();
		partial void OnIDEAL_BALChanging(System.Nullable<double> value);
		partial void OnIDEAL_BALChanged();
		partial void OnOTHRC_BALChanging(System.Nullable<double> value);
		partial void OnOTHRC_BALChanged();
		partial void OnIDEAL_LINEChanging(System.Nullable<double> value);
		partial void OnIDEAL_LINEChanged();
		partial void OnOTHER_LINESChanging(System.Nullable<double> value);
		partial void OnOTHER_LINESChanged();
		partial void OnLOC_BALChanging(System.Nullable<double> value);
		partial void OnLOC_BALChanged();
		partial void OnSWAP_PRINChanging(System.Nullable<double> value);
		partial void OnSWAP_PRINChanged();
		partial void OnCAPS_PRINChanging(System.Nullable<double> value);
		partial void OnCAPS_PRINChanged();
		partial void OnFLOORS_PRINChanging(System.Nullable<double> value);
		partial void OnFLOORS_PRINChanged();
		partial void OnTERM_DEP_BALChanging(System.Nullable<double> value);
		partial void OnTERM_DEP_BALChanged();
		partial void OnRO_DEP_BALChanging(System.Nullable<double> value);
		partial void OnRO_DEP_BALChanged();
		partial void OnCAPSTOCK_MSIBChanging(System.Nullable<double> value);
		partial void OnCAPSTOCK_MSIBChanged();
		partial void OnCAPSTOCK_BALChanging(System.Nullable<double> value);
		partial void OnCAPSTOCK_BALChanged();
		partial void OnCAPSTOCK_MSIRChanging(System.Nullable<double> value);
		partial void OnCAPSTOCK_MSIRChanged();
		partial void OnCAPSTOCK_MPF_REQChanging(System.Nullable<double> value);
		partial void OnCAPSTOCK_MPF_REQChanged();
		partial void OnON_ADV_BALChanging(System.Nullable<double> value);
		partial void OnON_ADV_BALChanged();
		partial void OnTHREE_MO_ADVChanging(System.Nullable<double> value);
		partial void OnTHREE_MO_ADVChanged();
		partial void OnSWAP_EXPChanging(System.Nullable<double> value);
		partial void OnSWAP_EXPChanged();
		partial void OnLN_ACR_INTChanging(System.Nullable<double> value);
		partial void OnLN_ACR_INTChanged();
		partial void OnCE_FEEChanging(System.Nullable<double> value);
		partial void OnCE_FEEChanged();
		partial void OnMPF_UNPART_OUTChanging(System.Nullable<double> value);
		partial void OnMPF_UNPART_OUTChanged();
		partial void OnMPF_DCChanging(System.Nullable<double> value);
		partial void OnMPF_DCChanged();
		partial void OnUNDISBURSEDChanging(System.Nullable<double> value);
		partial void OnUNDISBURSEDChanged();
		partial void OnNO_OF_SWAPSChanging(System.Nullable<int> value);
		partial void OnNO_OF_SWAPSChanged();
		partial void OnNO_OF_CAPSChanging(System.Nullable<int> value);
		partial void OnNO_OF_CAPSChanged();
		partial void OnNO_OF_FLOORSChanging(System.Nullable<int> value);
		partial void OnNO_OF_FLOORSChanged();
		partial void OnCOLLAT_STATUSChanging(string value);
		partial void OnCOLLAT_STATUSChanged();
		#endregion
		
		public CIF() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCKET", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DOCKET {
			get {
				return this._DOCKET;
			}
			set {
				if ((this._DOCKET != value)) {
					this.OnDOCKETChanging(value);
					this.SendPropertyChanging();
					this._DOCKET = value;
					this.SendPropertyChanged("DOCKET");
					this.OnDOCKETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_BAL", DbType="Float")]
		public System.Nullable<double> COM_BAL {
			get {
				return this._COM_BAL;
			}
			set {
				if ((this._COM_BAL != value)) {
					this.OnCOM_BALChanging(value);
					this.SendPropertyChanging();
					this._COM_BAL = value;
					this.SendPropertyChanged("COM_BAL");
					this.OnCOM_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEAL_BAL", DbType="Float")]
		public System.Nullable<double> IDEAL_BAL {
			get {
				return this._IDEAL_BAL;
			}
			set {
				if ((this._IDEAL_BAL != value)) {
					this.OnIDEAL_BALChanging(value);
					this.SendPropertyChanging();
					this._IDEAL_BAL = value;
					this.SendPropertyChanged("IDEAL_BAL");
					this.OnIDEAL_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHRC_BAL", DbType="Float")]
		public System.Nullable<double> OTHRC_BAL {
			get {
				return this._OTHRC_BAL;
			}
			set {
				if ((this._OTHRC_BAL != value)) {
					this.OnOTHRC_BALChanging(value);
					this.SendPropertyChanging();
					this._OTHRC_BAL = value;
					this.SendPropertyChanged("OTHRC_BAL");
					this.OnOTHRC_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEAL_LINE", DbType="Float")]
		public System.Nullable<double> IDEAL_LINE {
			get {
				return this._IDEAL_LINE;
			}
			set {
				if ((this._IDEAL_LINE != value)) {
					this.OnIDEAL_LINEChanging(value);
					this.SendPropertyChanging();
					this._IDEAL_LINE = value;
					this.SendPropertyChanged("IDEAL_LINE");
					this.OnIDEAL_LINEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_LINES", DbType="Float")]
		public System.Nullable<double> OTHER_LINES {
			get {
				return this._OTHER_LINES;
			}
			set {
				if ((this._OTHER_LINES != value)) {
					this.OnOTHER_LINESChanging(value);
					this.SendPropertyChanging();
					this._OTHER_LINES = value;
					this.SendPropertyChanged("OTHER_LINES");
					this.OnOTHER_LINESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOC_BAL", DbType="Float")]
		public System.Nullable<double> LOC_BAL {
			get {
				return this._LOC_BAL;
			}
			set {
				if ((this._LOC_BAL != value)) {
					this.OnLOC_BALChanging(value);
					this.SendPropertyChanging();
					this._LOC_BAL = value;
					this.SendPropertyChanged("LOC_BAL");
					this.OnLOC_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SWAP_PRIN", DbType="Float")]
		public System.Nullable<double> SWAP_PRIN {
			get {
				return this._SWAP_PRIN;
			}
			set {
				if ((this._SWAP_PRIN != value)) {
					this.OnSWAP_PRINChanging(value);
					this.SendPropertyChanging();
					this._SWAP_PRIN = value;
					this.SendPropertyChanged("SWAP_PRIN");
					this.OnSWAP_PRINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAPS_PRIN", DbType="Float")]
		public System.Nullable<double> CAPS_PRIN {
			get {
				return this._CAPS_PRIN;
			}
			set {
				if ((this._CAPS_PRIN != value)) {
					this.OnCAPS_PRINChanging(value);
					this.SendPropertyChanging();
					this._CAPS_PRIN = value;
					this.SendPropertyChanged("CAPS_PRIN");
					this.OnCAPS_PRINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLOORS_PRIN", DbType="Float")]
		public System.Nullable<double> FLOORS_PRIN {
			get {
				return this._FLOORS_PRIN;
			}
			set {
				if ((this._FLOORS_PRIN != value)) {
					this.OnFLOORS_PRINChanging(value);
					this.SendPropertyChanging();
					this._FLOORS_PRIN = value;
					this.SendPropertyChanged("FLOORS_PRIN");
					this.OnFLOORS_PRINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TERM_DEP_BAL", DbType="Float")]
		public System.Nullable<double> TERM_DEP_BAL {
			get {
				return this._TERM_DEP_BAL;
			}
			set {
				if ((this._TERM_DEP_BAL != value)) {
					this.OnTERM_DEP_BALChanging(value);
					this.SendPropertyChanging();
					this._TERM_DEP_BAL = value;
					this.SendPropertyChanged("TERM_DEP_BAL");
					this.OnTERM_DEP_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RO_DEP_BAL", DbType="Float")]
		public System.Nullable<double> RO_DEP_BAL {
			get {
				return this._RO_DEP_BAL;
			}
			set {
				if ((this._RO_DEP_BAL != value)) {
					this.OnRO_DEP_BALChanging(value);
					this.SendPropertyChanging();
					this._RO_DEP_BAL = value;
					this.SendPropertyChanged("RO_DEP_BAL");
					this.OnRO_DEP_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAPSTOCK_MSIB", DbType="Float")]
		public System.Nullable<double> CAPSTOCK_MSIB {
			get {
				return this._CAPSTOCK_MSIB;
			}
			set {
				if ((this._CAPSTOCK_MSIB != value)) {
					this.OnCAPSTOCK_MSIBChanging(value);
					this.SendPropertyChanging();
					this._CAPSTOCK_MSIB = value;
					this.SendPropertyChanged("CAPSTOCK_MSIB");
					this.OnCAPSTOCK_MSIBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAPSTOCK_BAL", DbType="Float")]
		public System.Nullable<double> CAPSTOCK_BAL {
			get {
				return this._CAPSTOCK_BAL;
			}
			set {
				if ((this._CAPSTOCK_BAL != value)) {
					this.OnCAPSTOCK_BALChanging(value);
					this.SendPropertyChanging();
					this._CAPSTOCK_BAL = value;
					this.SendPropertyChanged("CAPSTOCK_BAL");
					this.OnCAPSTOCK_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAPSTOCK_MSIR", DbType="Float")]
		public System.Nullable<double> CAPSTOCK_MSIR {
			get {
				return this._CAPSTOCK_MSIR;
			}
			set {
				if ((this._CAPSTOCK_MSIR != value)) {
					this.OnCAPSTOCK_MSIRChanging(value);
					this.SendPropertyChanging();
					this._CAPSTOCK_MSIR = value;
					this.SendPropertyChanged("CAPSTOCK_MSIR");
					this.OnCAPSTOCK_MSIRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAPSTOCK_MPF_REQ", DbType="Float")]
		public System.Nullable<double> CAPSTOCK_MPF_REQ {
			get {
				return this._CAPSTOCK_MPF_REQ;
			}
			set {
				if ((this._CAPSTOCK_MPF_REQ != value)) {
					this.OnCAPSTOCK_MPF_REQChanging(value);
					this.SendPropertyChanging();
					this._CAPSTOCK_MPF_REQ = value;
					this.SendPropertyChanged("CAPSTOCK_MPF_REQ");
					this.OnCAPSTOCK_MPF_REQChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ON_ADV_BAL", DbType="Float")]
		public System.Nullable<double> ON_ADV_BAL {
			get {
				return this._ON_ADV_BAL;
			}
			set {
				if ((this._ON_ADV_BAL != value)) {
					this.OnON_ADV_BALChanging(value);
					this.SendPropertyChanging();
					this._ON_ADV_BAL = value;
					this.SendPropertyChanged("ON_ADV_BAL");
					this.OnON_ADV_BALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_THREE_MO_ADV", DbType="Float")]
		public System.Nullable<double> THREE_MO_ADV {
			get {
				return this._THREE_MO_ADV;
			}
			set {
				if ((this._THREE_MO_ADV != value)) {
					this.OnTHREE_MO_ADVChanging(value);
					this.SendPropertyChanging();
					this._THREE_MO_ADV = value;
					this.SendPropertyChanged("THREE_MO_ADV");
					this.OnTHREE_MO_ADVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SWAP_EXP", DbType="Float")]
		public System.Nullable<double> SWAP_EXP {
			get {
				return this._SWAP_EXP;
			}
			set {
				if ((this._SWAP_EXP != value)) {
					this.OnSWAP_EXPChanging(value);
					this.SendPropertyChanging();
					this._SWAP_EXP = value;
					this.SendPropertyChanged("SWAP_EXP");
					this.OnSWAP_EXPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LN_ACR_INT", DbType="Float")]
		public System.Nullable<double> LN_ACR_INT {
			get {
				return this._LN_ACR_INT;
			}
			set {
				if ((this._LN_ACR_INT != value)) {
					this.OnLN_ACR_INTChanging(value);
					this.SendPropertyChanging();
					this._LN_ACR_INT = value;
					this.SendPropertyChanged("LN_ACR_INT");
					this.OnLN_ACR_INTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CE_FEE", DbType="Float")]
		public System.Nullable<double> CE_FEE {
			get {
				return this._CE_FEE;
			}
			set {
				if ((this._CE_FEE != value)) {
					this.OnCE_FEEChanging(value);
					this.SendPropertyChanging();
					this._CE_FEE = value;
					this.SendPropertyChanged("CE_FEE");
					this.OnCE_FEEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPF_UNPART_OUT", DbType="Float")]
		public System.Nullable<double> MPF_UNPART_OUT {
			get {
				return this._MPF_UNPART_OUT;
			}
			set {
				if ((this._MPF_UNPART_OUT != value)) {
					this.OnMPF_UNPART_OUTChanging(value);
					this.SendPropertyChanging();
					this._MPF_UNPART_OUT = value;
					this.SendPropertyChanged("MPF_UNPART_OUT");
					this.OnMPF_UNPART_OUTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPF_DC", DbType="Float")]
		public System.Nullable<double> MPF_DC {
			get {
				return this._MPF_DC;
			}
			set {
				if ((this._MPF_DC != value)) {
					this.OnMPF_DCChanging(value);
					this.SendPropertyChanging();
					this._MPF_DC = value;
					this.SendPropertyChanged("MPF_DC");
					this.OnMPF_DCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDISBURSED", DbType="Float")]
		public System.Nullable<double> UNDISBURSED {
			get {
				return this._UNDISBURSED;
			}
			set {
				if ((this._UNDISBURSED != value)) {
					this.OnUNDISBURSEDChanging(value);
					this.SendPropertyChanging();
					this._UNDISBURSED = value;
					this.SendPropertyChanged("UNDISBURSED");
					this.OnUNDISBURSEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NO_OF_SWAPS", DbType="Int")]
		public System.Nullable<int> NO_OF_SWAPS {
			get {
				return this._NO_OF_SWAPS;
			}
			set {
				if ((this._NO_OF_SWAPS != value)) {
					this.OnNO_OF_SWAPSChanging(value);
					this.SendPropertyChanging();
					this._NO_OF_SWAPS = value;
					this.SendPropertyChanged("NO_OF_SWAPS");
					this.OnNO_OF_SWAPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NO_OF_CAPS", DbType="Int")]
		public System.Nullable<int> NO_OF_CAPS {
			get {
				return this._NO_OF_CAPS;
			}
			set {
				if ((this._NO_OF_CAPS != value)) {
					this.OnNO_OF_CAPSChanging(value);
					this.SendPropertyChanging();
					this._NO_OF_CAPS = value;
					this.SendPropertyChanged("NO_OF_CAPS");
					this.OnNO_OF_CAPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NO_OF_FLOORS", DbType="Int")]
		public System.Nullable<int> NO_OF_FLOORS {
			get {
				return this._NO_OF_FLOORS;
			}
			set {
				if ((this._NO_OF_FLOORS != value)) {
					this.OnNO_OF_FLOORSChanging(value);
					this.SendPropertyChanging();
					this._NO_OF_FLOORS = value;
					this.SendPropertyChanged("NO_OF_FLOORS");
					this.OnNO_OF_FLOORSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COLLAT_STATUS", DbType="VarChar(50)")]
		public string COLLAT_STATUS {
			get {
				return this._COLLAT_STATUS;
			}
			set {
				if ((this._COLLAT_STATUS != value)) {
					this.OnCOLLAT_STATUSChanging(value);
					this.SendPropertyChanging();
					this._COLLAT_STATUS = value;
					this.SendPropertyChanged("COLLAT_STATUS");
					this.OnCOLLAT_STATUSChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
