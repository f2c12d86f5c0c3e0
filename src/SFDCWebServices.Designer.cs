namespace SOLSALOR.SFDC.WebServices {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOAN")]
	public partial class LOAN : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private double _ACCOUNT;
		
		private System.Nullable<int> _DOCKET;
		
		private System.Nullable<System.DateTime> _MAT_DATE;
		
		private System.Nullable<int> _TYPE;
		
		private string _TERMCODE;
		
		private System.Nullable<double> _RATE;
		
		private System.Nullable<double> _BAL;
		
		private System.Nullable<double> _CREDIT_LIMIT;
		
		private System.Nullable<System.DateTime> _PUT_NXTD;

		private string _PREPAY_METHOD;
		
		private System.Nullable<System.DateTime> _DISB_DATE;
		
		#region Extensibility Method Definitions
		partial void OnACCOUNTChanging(double value);
		partial void OnACCOUNTChanged();
		partial void OnDOCKETChanging(System.Nullable<int> value);
		partial void OnDOCKETChanged();
		partial void OnMAT_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnMAT_DATEChanged();
		partial void OnTYPEChanging(System.Nullable<int> value);
		partial void OnTYPEChanged();
		partial void OnTERMCODEChanging(string value);
		partial void OnTERMCODEChanged();
		partial void OnRATEChanging(System.Nullable<double> value);
		partial void OnRATEChanged();
		partial void OnBALChanging(System.Nullable<double> value);
		partial void OnBALChanged();
		partial void OnCREDIT_LIMITChanging(System.Nullable<double> value);
		partial void OnCREDIT_LIMITChanged();
		partial void OnPUT_NXTDChanging(System.Nullable<System.DateTime> value);
		partial void OnPUT_NXTDChanged();
		partial void OnPREPAY_METHODChanging(string value);
		partial void OnPREPAY_METHODChanged();
		partial void OnDISB_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnDISB_DATEChanged();
		#endregion
		
		public LOAN() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT", DbType="Float NOT NULL", IsPrimaryKey=true)]
		public double ACCOUNT {
			get {
				return this._ACCOUNT;
			}
			set {
				if ((this._ACCOUNT != value)) {
					this.OnACCOUNTChanging(value);
					this.SendPropertyChanging();
					this._ACCOUNT = value;
					this.SendPropertyChanged("ACCOUNT");
					this.OnACCOUNTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCKET", DbType="Int")]
		public System.Nullable<int> DOCKET {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAT_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> MAT_DATE {
			get {
				return this._MAT_DATE;
			}
			set {
				if ((this._MAT_DATE != value)) {
					this.OnMAT_DATEChanging(value);
					this.SendPropertyChanging();
					this._MAT_DATE = value;
					this.SendPropertyChanged("MAT_DATE");
					this.OnMAT_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="Int")]
		public System.Nullable<int> TYPE {
			get {
				return this._TYPE;
			}
			set {
				if ((this._TYPE != value)) {
					this.OnTYPEChanging(value);
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
					this.OnTYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TERMCODE", DbType="Char(10)")]
		public string TERMCODE {
			get {
				return this._TERMCODE;
			}
			set {
				if ((this._TERMCODE != value)) {
					this.OnTERMCODEChanging(value);
					this.SendPropertyChanging();
					this._TERMCODE = value;
					this.SendPropertyChanged("TERMCODE");
					this.OnTERMCODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATE", DbType="Float")]
		public System.Nullable<double> RATE {
			get {
				return this._RATE;
			}
			set {
				if ((this._RATE != value)) {
					this.OnRATEChanging(value);
					this.SendPropertyChanging();
					this._RATE = value;
					this.SendPropertyChanged("RATE");
					this.OnRATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAL", DbType="Float")]
		public System.Nullable<double> BAL {
			get {
				return this._BAL;
			}
			set {
				if ((this._BAL != value)) {
					this.OnBALChanging(value);
					this.SendPropertyChanging();
					this._BAL = value;
					this.SendPropertyChanged("BAL");
					this.OnBALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREDIT_LIMIT", DbType="Float")]
		public System.Nullable<double> CREDIT_LIMIT {
			get {
				return this._CREDIT_LIMIT;
			}
			set {
				if ((this._CREDIT_LIMIT != value)) {
					this.OnCREDIT_LIMITChanging(value);
					this.SendPropertyChanging();
					this._CREDIT_LIMIT = value;
					this.SendPropertyChanged("CREDIT_LIMIT");
					this.OnCREDIT_LIMITChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUT_NXTD", DbType="DateTime")]
		public System.Nullable<System.DateTime> PUT_NXTD {
			get {
				return this._PUT_NXTD;
			}
			set {
				if ((this._PUT_NXTD != value)) {
					this.OnPUT_NXTDChanging(value);
					this.SendPropertyChanging();
					this._PUT_NXTD = value;
					this.SendPropertyChanged("PUT_NXTD");
					this.OnPUT_NXTDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PREPAY_METHOD", DbType = "VarChar(50)")]
        public string PREPAY_METHOD
        {
            get
            {
                return this._PREPAY_METHOD;
            }
            set
            {
                if ((this._PREPAY_METHOD != value))
                {
                    this.OnPREPAY_METHODChanging(value);
                    this.SendPropertyChanging();
                    this._PREPAY_METHOD = value;
                    this.SendPropertyChanged("PREPAY_METHOD");
                    this.OnPREPAY_METHODChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISB_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> DISB_DATE {
			get {
				return this._DISB_DATE;
			}
			set {
				if ((this._DISB_DATE != value)) {
					this.OnDISB_DATEChanging(value);
					this.SendPropertyChanging();
					this._DISB_DATE = value;
					this.SendPropertyChanged("DISB_DATE");
					this.OnDISB_DATEChanged();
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
		
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Z_COL_WORKSHEET_DETAIL")]
	public partial class Z_COL_WORKSHEET_DETAIL {
		
		private string _PERSONAL_NO;
		
		private string _DESCRIPTION;
		
		private System.Nullable<decimal> _MV;
		
		private System.Nullable<decimal> _CUSTOM_HAIRCUT;
		
		private System.Nullable<decimal> _MARGIN_VALUE;
		
		private System.Nullable<decimal> _ADJUSTMENT_PERCENTAGE;
		
		private string _DEFAULT_SHADING;
		
		private System.Nullable<System.DateTime> _AS_OF_DATE;
        
        private System.Nullable<decimal> _BV;
		
		#region Extensibility Method Definitions
		partial void OnPERSONAL_NOChanging(string value);
		partial void OnPERSONAL_NOChanged();
		partial void OnDESCRIPTIONChanging(string value);
		partial void OnDESCRIPTIONChanged();
		partial void OnMVChanging(System.Nullable<decimal> value);
		partial void OnMVChanged();
		partial void OnCUSTOM_HAIRCUTChanging(System.Nullable<decimal> value);
		partial void OnCUSTOM_HAIRCUTChanged();
		partial void OnMARGIN_VALUEChanging(System.Nullable<decimal> value);
		partial void OnMARGIN_VALUEChanged();
		partial void OnADJUSTMENT_PERCENTAGEChanging(System.Nullable<decimal> value);
		partial void OnADJUSTMENT_PERCENTAGEChanged();
		partial void OnDEFAULT_SHADINGChanging(string value);
		partial void OnDEFAULT_SHADINGChanged();
		partial void OnAS_OF_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnAS_OF_DATEChanged();
		partial void OnBVChanging(System.Nullable<decimal> value);
		partial void OnBVChanged();
		#endregion
		
		public Z_COL_WORKSHEET_DETAIL() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERSONAL_NO", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PERSONAL_NO {
			get {
				return this._PERSONAL_NO;
			}
			set {
				if ((this._PERSONAL_NO != value)) {
					this.OnPERSONAL_NOChanging(value);
					this._PERSONAL_NO = value;
					this.OnPERSONAL_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="VarChar(50)")]
		public string DESCRIPTION {
			get {
				return this._DESCRIPTION;
			}
			set {
				if ((this._DESCRIPTION != value)) {
					this.OnDESCRIPTIONChanging(value);
					this._DESCRIPTION = value;
					this.OnDESCRIPTIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> MV {
			get {
				return this._MV;
			}
			set {
				if ((this._MV != value)) {
					this.OnMVChanging(value);
					this._MV = value;
					this.OnMVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOM_HAIRCUT", DbType="Decimal(6,3)")]
		public System.Nullable<decimal> CUSTOM_HAIRCUT {
			get {
				return this._CUSTOM_HAIRCUT;
			}
			set {
				if ((this._CUSTOM_HAIRCUT != value)) {
					this.OnCUSTOM_HAIRCUTChanging(value);
					this._CUSTOM_HAIRCUT = value;
					this.OnCUSTOM_HAIRCUTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MARGIN_VALUE", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> MARGIN_VALUE {
			get {
				return this._MARGIN_VALUE;
			}
			set {
				if ((this._MARGIN_VALUE != value)) {
					this.OnMARGIN_VALUEChanging(value);
					this._MARGIN_VALUE = value;
					this.OnMARGIN_VALUEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADJUSTMENT_PERCENTAGE", DbType="Decimal(6,3)")]
		public System.Nullable<decimal> ADJUSTMENT_PERCENTAGE {
			get {
				return this._ADJUSTMENT_PERCENTAGE;
			}
			set {
				if ((this._ADJUSTMENT_PERCENTAGE != value)) {
					this.OnADJUSTMENT_PERCENTAGEChanging(value);
					this._ADJUSTMENT_PERCENTAGE = value;
					this.OnADJUSTMENT_PERCENTAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEFAULT_SHADING", DbType="VarChar(3)")]
		public string DEFAULT_SHADING {
			get {
				return this._DEFAULT_SHADING;
			}
			set {
				if ((this._DEFAULT_SHADING != value)) {
					this.OnDEFAULT_SHADINGChanging(value);
					this._DEFAULT_SHADING = value;
					this.OnDEFAULT_SHADINGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AS_OF_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> AS_OF_DATE {
			get {
				return this._AS_OF_DATE;
			}
			set {
				if ((this._AS_OF_DATE != value)) {
					this.OnAS_OF_DATEChanging(value);
					this._AS_OF_DATE = value;
					this.OnAS_OF_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> BV {
			get {
				return this._BV;
			}
			set {
				if ((this._BV != value)) {
					this.OnBVChanging(value);
					this._BV = value;
					this.OnBVChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
