/*
 * Maps one row of dbo.CRS_WT_TARMEMBER to a LINQ to SQL entity. Rows are identified by the pair
 * docket and cycle, and the entity also carries a Char(20) Regulator column and a long run of
 * nullable float columns. Each public property wraps a private backing field named in its Storage
 * setting, and every setter follows the same sequence: compare with the stored value, raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's name. The two
 * notification helpers at the end are the only code the setters share, and the order of calls lets
 * a change tracker see the old value before it is overwritten. When rows are loaded, LINQ to SQL
 * fills the Storage fields directly, so loading raises no events.
 */
namespace SOLSALOR.SFDC.WebServices
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table mapping binds instances to dbo.CRS_WT_TARMEMBER. The class implements both
	/// change-notification interfaces so that a DataContext can track edits through events instead
	/// of keeping a copy of every loaded row. No member is marked as a version or timestamp, so
	/// LINQ to SQL's default concurrency check compares the original values of the mapped columns
	/// when it issues an update.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CRS_WT_TARMEMBER")]
	public class CRS_WT_TARMEMBER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every setter's PropertyChanging call reuses this one args object, whose property name is
		/// empty, so that notification never says which member is about to change and listeners
		/// learn only the sender. Because the field is static, the object is created once for the
		/// type, and setters allocate nothing for the changing event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for docket, one half of the composite key. It is a plain int, so it starts
		/// at 0 on a new instance and can never hold null, which matches the Int NOT NULL column.
		/// </summary>
		private int _docket;
		
		/// <summary>
		/// Holds the Regulator text. Unlike the other non-key members it is a reference type, so
		/// null here stands for a NULL column value.
		/// </summary>
		private string _Regulator;
		
		/// <summary>
		/// Backing store for cycle, the other half of the key. Together with _docket it identifies
		/// the row, and like _docket it defaults to 0.
		/// </summary>
		private int _cycle;
		
		/// <summary>
		/// Nullable, so a NULL float column round-trips as null instead of being forced to 0. The
		/// same holds for every Nullable&lt;double&gt; field that follows.
		/// </summary>
		private System.Nullable<double> _assets;
		
		private System.Nullable<double> _gaapcapital;
		
		private System.Nullable<double> _gaapcaplass;
		
		private System.Nullable<double> _goodothinta;
		
		private System.Nullable<double> _tangcapital;
		
		private System.Nullable<double> _tangcapass;
		
		private System.Nullable<double> _nongaapothr;
		
		/// <summary>
		/// Like the other backing fields it is private and has no initializer. Only its property
		/// and LINQ to SQL's materializer write it.
		/// </summary>
		private System.Nullable<double> _regulcapita;
		
		private System.Nullable<double> _advances;
		
		private System.Nullable<double> _advancesass;
		
		private System.Nullable<double> _totborass;
		
		private System.Nullable<double> _totdepass;
		
		private System.Nullable<double> _dep100ass;
		
		private System.Nullable<double> _brokdepass;
		
		private System.Nullable<double> _famlnsecbor;
		
		private System.Nullable<double> _famlnass;
		
		private System.Nullable<double> _conloanass;
		
		private System.Nullable<double> _comrelnass;
		
		private System.Nullable<double> _comnrelnass;
		
		private System.Nullable<double> _conlnass;
		
		private System.Nullable<double> _dirinvreass;
		
		private System.Nullable<double> _bvsecass;
		
		private System.Nullable<double> _secsaleass;
		
		private System.Nullable<double> _ln90delass;
		
		private System.Nullable<double> _nonacclnass;
		
		private System.Nullable<double> _repassass;
		
		private System.Nullable<double> _dellnreoass;
		
		private System.Nullable<double> _classass;
		
		private System.Nullable<double> _lossresass;
		
		private System.Nullable<double> _reslnass;
		
		private System.Nullable<double> _ln3089delass;
		
		private System.Nullable<double> _lossresadd;
		
		private System.Nullable<double> _lossresaddq;
		
		private System.Nullable<double> _netchgoff;
		
		private System.Nullable<double> _netchgoffq;
		
		private System.Nullable<double> _netoperincy;
		
		private System.Nullable<double> _netoperincq;
		
		/// <summary>
		/// Several separately stored fields share this name stem (_netincome, _netincomeq,
		/// _netincomeyr, and _netincomep further down). Nothing in the class links them or derives
		/// one from another.
		/// </summary>
		private System.Nullable<double> _netincome;
		
		private System.Nullable<double> _netincomeq;
		
		private System.Nullable<double> _netincomeyr;
		
		private System.Nullable<double> _roayear;
		
		private System.Nullable<double> _netintinc;
		
		private System.Nullable<double> _netintincq;
		
		private System.Nullable<double> _othoperinc;
		
		private System.Nullable<double> _othoperincq;
		
		private System.Nullable<double> _operexp;
		
		private System.Nullable<double> _operexpq;
		
		private System.Nullable<double> _provlnloss;
		
		private System.Nullable<double> _provlnlossq;
		
		private System.Nullable<double> _intincava;
		
		private System.Nullable<double> _intexp;
		
		private System.Nullable<double> _intincaa;
		
		private System.Nullable<double> _intincaaq;
		
		private System.Nullable<double> _othoperincaa;
		
		private System.Nullable<double> _opermar;
		
		private System.Nullable<double> _provloasava;
		
		private System.Nullable<double> _operexpaa;
		
		private System.Nullable<double> _ntoperincaa;
		
		private System.Nullable<double> _ntnoperincaa;
		
		private System.Nullable<double> _inctaxaa;
		
		/// <summary>
		/// Held as a double, so a stored value keeps about 15 to 17 significant decimal digits. A
		/// decimal such as 0.1 is kept only as its nearest binary approximation.
		/// </summary>
		private System.Nullable<double> _assetgrow;
		
		private System.Nullable<double> _beggaapcap;
		
		private System.Nullable<double> _beggaapcapq;
		
		private System.Nullable<double> _divprestk;
		
		private System.Nullable<double> _divprestkq;
		
		private System.Nullable<double> _divcomstk;
		
		private System.Nullable<double> _divcomstq;
		
		private System.Nullable<double> _adjmktequ;
		
		private System.Nullable<double> _adjmktequq;
		
		private System.Nullable<double> _othadj;
		
		private System.Nullable<double> _othadjq;
		
		private System.Nullable<double> _endgaapcap;
		
		private System.Nullable<double> _endgaapcapq;
		
		/// <summary>
		/// Filled from the database as it is. The class computes no values, so any relation between
		/// this field and the others is set by whoever writes the row.
		/// </summary>
		private System.Nullable<double> _roeyear;
		
		private System.Nullable<double> _intincavaq;
		
		private System.Nullable<double> _intexpq;
		
		private System.Nullable<double> _assetgrowq;
		
		private System.Nullable<double> _inctaxaaq;
		
		private System.Nullable<double> _ntnoperincaaq;
		
		private System.Nullable<double> _ntoperincaaq;
		
		private System.Nullable<double> _operexpaaq;
		
		private System.Nullable<double> _opermarq;
		
		private System.Nullable<double> _othoperincaaq;
		
		private System.Nullable<double> _provloasavaq;
		
		private System.Nullable<double> _roayearq;
		
		private System.Nullable<double> _roeyearq;
		
		private System.Nullable<double> _ynoibprov;
		
		private System.Nullable<double> _liqassets;
		
		private System.Nullable<double> _liqratio;
		
		private System.Nullable<double> _commletc;
		
		private System.Nullable<double> _constlns;
		
		private System.Nullable<double> _qeffopexp;
		
		private System.Nullable<double> _qeffnim;
		
		private System.Nullable<double> _qeffopinc;
		
		private System.Nullable<double> _yeffopexp;
		
		private System.Nullable<double> _yeffnim;
		
		private System.Nullable<double> _yeffopinc;
		
		private System.Nullable<double> _fasbni;
		
		private System.Nullable<double> _fasbdivp;
		
		private System.Nullable<double> _fasbdivc;
		
		private System.Nullable<double> _fasbmes;
		
		private System.Nullable<double> _fasbymes;
		
		private System.Nullable<double> _fasbsect;
		
		private System.Nullable<double> _fasbshtm;
		
		private System.Nullable<double> _fasbafs;
		
		private System.Nullable<double> _fasbaht;
		
		/// <summary>
		/// Nullable&lt;double&gt; is a struct, so copying this field copies the value. No reference
		/// is shared between instances.
		/// </summary>
		private System.Nullable<double> _scorecomml;
		
		private System.Nullable<double> _scorenonp;
		
		private System.Nullable<double> _inctax;
		
		private System.Nullable<double> _extragl;
		
		private System.Nullable<double> _realglsec;
		
		private System.Nullable<double> _cashintnon;
		
		private System.Nullable<double> _ffsold;
		
		private System.Nullable<double> _assettrade;
		
		private System.Nullable<double> _onetofourfamln;
		
		private System.Nullable<double> _commlreln;
		
		private System.Nullable<double> _commlindln;
		
		private System.Nullable<double> _consumerln;
		
		private System.Nullable<double> _dirinvre;
		
		private System.Nullable<double> _netchargeoff;
		
		private System.Nullable<double> _restrloan;
		
		private System.Nullable<double> _residential;
		
		private System.Nullable<double> _otherlns;
		
		private System.Nullable<double> _cashandinv;
		
		private System.Nullable<double> _deposits;
		
		private System.Nullable<double> _othborrow;
		
		private System.Nullable<double> _adjtancapass;
		
		private System.Nullable<double> _tliabcap;
		
		private System.Nullable<double> _coll14;
		
		private System.Nullable<double> _collmulti;
		
		private System.Nullable<double> _collgovta;
		
		private System.Nullable<double> _collnonag;
		
		private System.Nullable<double> _delinq14;
		
		private System.Nullable<double> _delinq5mor;
		
		private System.Nullable<double> _pledged;
		
		private System.Nullable<double> _repos;
		
		private System.Nullable<double> _preferdep;
		
		private System.Nullable<double> _ytdavga;
		
		private System.Nullable<double> _qtravga;
		
		private System.Nullable<double> _ytdavge;
		
		private System.Nullable<double> _qtravge;
		
		private System.Nullable<double> _pytdavga;
		
		private System.Nullable<double> _pytdavge;
		
		private System.Nullable<double> _oassets;
		
		private System.Nullable<double> _borrow;
		
		private System.Nullable<double> _oliab;
		
		private System.Nullable<double> _totres;
		
		private System.Nullable<double> _delover90;
		
		private System.Nullable<double> _nonaccrual;
		
		private System.Nullable<double> _reo;
		
		private System.Nullable<double> _del3089;
		
		private System.Nullable<double> _genres;
		
		private System.Nullable<double> _ytdintinc;
		
		private System.Nullable<double> _ytdintexp;
		
		private System.Nullable<double> _ytdnintinc;
		
		private System.Nullable<double> _ytdnintexp;
		
		private System.Nullable<double> _ytdprov;
		
		private System.Nullable<double> _advancesassp;
		
		private System.Nullable<double> _totborassp;
		
		private System.Nullable<double> _netincomep;
		
		private System.Nullable<double> _cmo;
		
		private System.Nullable<double> _zrhfa;
		
		private System.Nullable<double> _refamagg;
		
		/// <summary>
		/// The length of the field name does not matter to the mapping, but the name must match the
		/// Storage string on its property character for character, including case.
		/// </summary>
		private System.Nullable<double> _adjcoretancapratio;
		
		private System.Nullable<double> _adjriskbascap;
		
		private System.Nullable<double> _nclratio;
		
		private System.Nullable<double> _llrnctlratio;
		
		private System.Nullable<double> _npatotassets;
		
		private System.Nullable<double> _riskbasedcapratio;
		
		private System.Nullable<double> _adjrskbasedcapratio;
		
		private System.Nullable<double> _capstock14;
		
		private System.Nullable<double> _capstockmulti;
		
		private System.Nullable<double> _capstocksec;
		
		private System.Nullable<double> _lnshfs;
		
		/// <summary>
		/// From here on the fields use PascalCase names. The mapping treats them exactly like the
		/// lowercase ones above, taking each column name from its property.
		/// </summary>
		private System.Nullable<double> _AdjustedTangibleCapitalOverAssets;
		
		private System.Nullable<double> _Tier1RiskBasedCapitalRatio;
		
		private System.Nullable<double> _FirstLienMortgagesOverAssets;
		
		private System.Nullable<double> _JuniorLiensOverAssets;
		
		private System.Nullable<double> _MultiFamilyLoansOverAssets;
		
		private System.Nullable<double> _CommercialIndustrialLoansOverAssets;
		
		private System.Nullable<double> _InterestIncomeQtr;
		
		private System.Nullable<double> _NetNonOperatingIncomeQtr;
		
		private System.Nullable<double> _IncomeTaxQtr;
		
		private System.Nullable<double> _InterestExpenseOverAvgAssets;
		
		private System.Nullable<double> _InterestExpenseOverAvgAssetsQtr;
		
		private System.Nullable<double> _NetInterestIncomeOverAvgAssets;
		
		/// <summary>
		/// Last of the nullable float fields. Adding a column means adding a field here, a property
		/// whose Storage names it, and the column itself in the table.
		/// </summary>
		private System.Nullable<double> _NetInterestIncomeOverAvgAssetsQtr;

		/// <summary>
		/// Leaves every field at its default: both key ints at 0, Regulator null and every nullable
		/// double null. No events fire, because no setter runs.
		/// </summary>
		public CRS_WT_TARMEMBER()
		{
		}

		/// <summary>
		/// IsPrimaryKey on both docket and cycle makes the key composite. For example, (docket
		/// 1200, cycle 3) and (docket 1200, cycle 4) are distinct identities in the DataContext's
		/// identity cache.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_docket", DbType = "Int NOT NULL")]
		public int docket
		{
			// Returns the raw field with no conversion. A freshly constructed instance reports 0
			// here.
			get
			{
				return this._docket;
			}
			set
			{
				// Plain int comparison, so assigning the number already stored is a no-op that
				// raises no events and does not touch the field.
				if ((this._docket != value))
				{
					// Raised before the write so that a listening DataContext can record the
					// entity as modified while the old key value is still in place. LINQ to SQL
					// rejects a changed identity member on an entity it already tracks; this
					// setter itself does not block the change.
					this.SendPropertyChanging();
					// Written only after PropertyChanging has returned. If a handler throws, the
					// field keeps its old value and PropertyChanged is not raised.
					this._docket = value;
					// The string must match the property name exactly, because binding code and
					// other listeners look properties up by this name. Renaming the property
					// without changing this literal leaves them watching a name that no longer
					// exists.
					this.SendPropertyChanged("docket");
				}
			}
		}
		
		/// <summary>
		/// Char(20) is a fixed-length SQL Server type, so values read back come padded with
		/// trailing spaces up to 20 characters. Nothing here trims them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Regulator", DbType="Char(20)")]
		public string Regulator
		{
			get
			{
				return this._Regulator;
			}
			set
			{
				// String inequality is ordinal and case-sensitive, so "ABC" and "ABC" followed by
				// padding spaces count as different and raise both events. Null and "" also count
				// as different from each other.
				if ((this._Regulator != value))
				{
					this.SendPropertyChanging();
					this._Regulator = value;
					this.SendPropertyChanged("Regulator");
				}
			}
		}
		
		/// <summary>
		/// Second key column. A caller inserting new rows must set both key members; two inserts
		/// that share a docket and both leave cycle at its default 0 have the same key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_cycle", DbType = "Int NOT NULL")]
		public int cycle
		{
			get
			{
				return this._cycle;
			}
			set
			{
				// Same early-exit rule as docket: reassigning the current cycle value sends no
				// notification.
				if ((this._cycle != value))
				{
					this.SendPropertyChanging();
					this._cycle = value;
					this.SendPropertyChanged("cycle");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the member name. DbType Float is SQL
		/// Server's 8-byte float, which holds a double without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assets", DbType="Float")]
		public System.Nullable<double> assets
		{
			get
			{
				return this._assets;
			}
			set
			{
				// Lifted comparison on Nullable<double>: null against 12.5 counts as a change,
				// while null against null and 12.5 against 12.5 do not. So only real transitions
				// raise events.
				if ((this._assets != value))
				{
					this.SendPropertyChanging();
					this._assets = value;
					this.SendPropertyChanged("assets");
				}
			}
		}
		
		/// <summary>
		/// Assigning null clears the value, and after SubmitChanges the gaapcapital column holds
		/// NULL rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gaapcapital", DbType="Float")]
		public System.Nullable<double> gaapcapital
		{
			get
			{
				return this._gaapcapital;
			}
			set
			{
				if ((this._gaapcapital != value))
				{
					this.SendPropertyChanging();
					this._gaapcapital = value;
					this.SendPropertyChanged("gaapcapital");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of gaapcapital. Setting one never touches the other, and no code
		/// here recomputes either from the rest of the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gaapcaplass", DbType="Float")]
		public System.Nullable<double> gaapcaplass
		{
			get
			{
				return this._gaapcaplass;
			}
			set
			{
				if ((this._gaapcaplass != value))
				{
					this.SendPropertyChanging();
					this._gaapcaplass = value;
					this.SendPropertyChanged("gaapcaplass");
				}
			}
		}
		
		/// <summary>
		/// Exact equality decides whether events fire. For example, 0.1 + 0.2 gives
		/// 0.30000000000000004, so assigning 0.3 over that stored result raises both notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodothinta", DbType="Float")]
		public System.Nullable<double> goodothinta
		{
			get
			{
				return this._goodothinta;
			}
			set
			{
				if ((this._goodothinta != value))
				{
					this.SendPropertyChanging();
					this._goodothinta = value;
					this.SendPropertyChanged("goodothinta");
				}
			}
		}
		
		/// <summary>
		/// Positive and negative zero compare equal, so assigning -0.0 over a stored 0.0 leaves the
		/// field at 0.0 and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tangcapital", DbType="Float")]
		public System.Nullable<double> tangcapital
		{
			get
			{
				return this._tangcapital;
			}
			set
			{
				if ((this._tangcapital != value))
				{
					this.SendPropertyChanging();
					this._tangcapital = value;
					this.SendPropertyChanged("tangcapital");
				}
			}
		}
		
		/// <summary>
		/// NaN compares unequal to everything, including itself, so every assignment of double.NaN
		/// passes the check and raises both events again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tangcapass", DbType="Float")]
		public System.Nullable<double> tangcapass
		{
			get
			{
				return this._tangcapass;
			}
			set
			{
				if ((this._tangcapass != value))
				{
					this.SendPropertyChanging();
					this._tangcapass = value;
					this.SendPropertyChanged("tangcapass");
				}
			}
		}
		
		/// <summary>
		/// Rows loaded from the table fill _nongaapothr directly through the Storage name, so
		/// reading a row raises neither PropertyChanging nor PropertyChanged here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nongaapothr", DbType="Float")]
		public System.Nullable<double> nongaapothr
		{
			get
			{
				return this._nongaapothr;
			}
			set
			{
				if ((this._nongaapothr != value))
				{
					this.SendPropertyChanging();
					this._nongaapothr = value;
					this.SendPropertyChanged("nongaapothr");
				}
			}
		}
		
		/// <summary>
		/// Reading .Value on a null result throws InvalidOperationException. Callers that want 0
		/// for a NULL column use GetValueOrDefault().
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_regulcapita", DbType="Float")]
		public System.Nullable<double> regulcapita
		{
			get
			{
				return this._regulcapita;
			}
			set
			{
				if ((this._regulcapita != value))
				{
					this.SendPropertyChanging();
					this._regulcapita = value;
					this.SendPropertyChanged("regulcapita");
				}
			}
		}
		
		/// <summary>
		/// Arithmetic on the nullable result is lifted: if advances is null, advances + 10 is also
		/// null instead of 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advances", DbType="Float")]
		public System.Nullable<double> advances
		{
			get
			{
				return this._advances;
			}
			set
			{
				if ((this._advances != value))
				{
					this.SendPropertyChanging();
					this._advances = value;
					this.SendPropertyChanged("advances");
				}
			}
		}
		
		/// <summary>
		/// No range check: negative, very large or fractional values are stored as given. SQL
		/// Server float columns cannot hold infinity or NaN when the row is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advancesass", DbType="Float")]
		public System.Nullable<double> advancesass
		{
			get
			{
				return this._advancesass;
			}
			set
			{
				if ((this._advancesass != value))
				{
					this.SendPropertyChanging();
					this._advancesass = value;
					this.SendPropertyChanged("advancesass");
				}
			}
		}
		
		/// <summary>
		/// Changing 250.0 to 250.0000001 counts as a change and prompts tracking, because the
		/// comparison has no tolerance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totborass", DbType="Float")]
		public System.Nullable<double> totborass
		{
			get
			{
				return this._totborass;
			}
			set
			{
				if ((this._totborass != value))
				{
					this.SendPropertyChanging();
					this._totborass = value;
					this.SendPropertyChanged("totborass");
				}
			}
		}
		
		/// <summary>
		/// Float maps to a double in both directions, so a value read back after submit equals the
		/// value assigned, with no rounding to a smaller type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totdepass", DbType="Float")]
		public System.Nullable<double> totdepass
		{
			get
			{
				return this._totdepass;
			}
			set
			{
				if ((this._totdepass != value))
				{
					this.SendPropertyChanging();
					this._totdepass = value;
					this.SendPropertyChanged("totdepass");
				}
			}
		}
		
		/// <summary>
		/// Digits inside the member name are part of the column name as written. A table column
		/// with a different name would need Name set in this attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dep100ass", DbType="Float")]
		public System.Nullable<double> dep100ass
		{
			get
			{
				return this._dep100ass;
			}
			set
			{
				if ((this._dep100ass != value))
				{
					this.SendPropertyChanging();
					this._dep100ass = value;
					this.SendPropertyChanged("dep100ass");
				}
			}
		}
		
		/// <summary>
		/// Because PropertyChanging fires before the write, a tracking DataContext can capture the
		/// old value first, and SubmitChanges can then use that original in its concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brokdepass", DbType="Float")]
		public System.Nullable<double> brokdepass
		{
			get
			{
				return this._brokdepass;
			}
			set
			{
				if ((this._brokdepass != value))
				{
					this.SendPropertyChanging();
					this._brokdepass = value;
					this.SendPropertyChanged("brokdepass");
				}
			}
		}
		
		/// <summary>
		/// Setting null when the field already holds null is a no-op, because the lifted != returns
		/// false for two nulls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_famlnsecbor", DbType="Float")]
		public System.Nullable<double> famlnsecbor
		{
			get
			{
				return this._famlnsecbor;
			}
			set
			{
				if ((this._famlnsecbor != value))
				{
					this.SendPropertyChanging();
					this._famlnsecbor = value;
					this.SendPropertyChanged("famlnsecbor");
				}
			}
		}
		
		/// <summary>
		/// Assigning 3.5 when the field holds null raises both events, since null and 3.5 are
		/// unequal under the lifted comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_famlnass", DbType="Float")]
		public System.Nullable<double> famlnass
		{
			get
			{
				return this._famlnass;
			}
			set
			{
				if ((this._famlnass != value))
				{
					this.SendPropertyChanging();
					this._famlnass = value;
					this.SendPropertyChanged("famlnass");
				}
			}
		}
		
		/// <summary>
		/// Not linked in code to conlnass below, even though the names are close. Each has its own
		/// field, column and notification name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_conloanass", DbType="Float")]
		public System.Nullable<double> conloanass
		{
			get
			{
				return this._conloanass;
			}
			set
			{
				if ((this._conloanass != value))
				{
					this.SendPropertyChanging();
					this._conloanass = value;
					this.SendPropertyChanged("conloanass");
				}
			}
		}
		
		/// <summary>
		/// The literal passed to SendPropertyChanged must stay in step with this property's name.
		/// If they differ, listeners are told about a member that does not exist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comrelnass", DbType="Float")]
		public System.Nullable<double> comrelnass
		{
			get
			{
				return this._comrelnass;
			}
			set
			{
				if ((this._comrelnass != value))
				{
					this.SendPropertyChanging();
					this._comrelnass = value;
					this.SendPropertyChanged("comrelnass");
				}
			}
		}
		
		/// <summary>
		/// On an instance attached to no DataContext, the setter still runs the comparison, but
		/// with no subscribers both notifications do nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comnrelnass", DbType="Float")]
		public System.Nullable<double> comnrelnass
		{
			get
			{
				return this._comnrelnass;
			}
			set
			{
				if ((this._comnrelnass != value))
				{
					this.SendPropertyChanging();
					this._comnrelnass = value;
					this.SendPropertyChanged("comnrelnass");
				}
			}
		}
		
		/// <summary>
		/// Each assignment follows a fixed order: PropertyChanging, field write, PropertyChanged. A
		/// listener on PropertyChanged that reads conlnass therefore sees the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_conlnass", DbType="Float")]
		public System.Nullable<double> conlnass
		{
			get
			{
				return this._conlnass;
			}
			set
			{
				if ((this._conlnass != value))
				{
					this.SendPropertyChanging();
					this._conlnass = value;
					this.SendPropertyChanged("conlnass");
				}
			}
		}
		
		/// <summary>
		/// The field is written only inside the if, so repeating the current value neither rewrites
		/// the field nor prompts tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dirinvreass", DbType="Float")]
		public System.Nullable<double> dirinvreass
		{
			get
			{
				return this._dirinvreass;
			}
			set
			{
				if ((this._dirinvreass != value))
				{
					this.SendPropertyChanging();
					this._dirinvreass = value;
					this.SendPropertyChanged("dirinvreass");
				}
			}
		}
		
		/// <summary>
		/// A PropertyChanging handler that throws aborts the assignment: _bvsecass keeps its old
		/// value and PropertyChanged is never raised.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bvsecass", DbType="Float")]
		public System.Nullable<double> bvsecass
		{
			get
			{
				return this._bvsecass;
			}
			set
			{
				if ((this._bvsecass != value))
				{
					this.SendPropertyChanging();
					this._bvsecass = value;
					this.SendPropertyChanged("bvsecass");
				}
			}
		}
		
		/// <summary>
		/// A value such as 1e300 fits both a double and a SQL float, so large magnitudes round-trip
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secsaleass", DbType="Float")]
		public System.Nullable<double> secsaleass
		{
			get
			{
				return this._secsaleass;
			}
			set
			{
				if ((this._secsaleass != value))
				{
					this.SendPropertyChanging();
					this._secsaleass = value;
					this.SendPropertyChanged("secsaleass");
				}
			}
		}
		
		/// <summary>
		/// In a LINQ to SQL query, comparing this property with null becomes IS NULL, while
		/// comparing it with a number does not match rows whose column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ln90delass", DbType="Float")]
		public System.Nullable<double> ln90delass
		{
			get
			{
				return this._ln90delass;
			}
			set
			{
				if ((this._ln90delass != value))
				{
					this.SendPropertyChanging();
					this._ln90delass = value;
					this.SendPropertyChanged("ln90delass");
				}
			}
		}
		
		/// <summary>
		/// When a LINQ query orders by this member, SQL Server does the sorting, and in ascending
		/// order it places NULL rows first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nonacclnass", DbType="Float")]
		public System.Nullable<double> nonacclnass
		{
			get
			{
				return this._nonacclnass;
			}
			set
			{
				if ((this._nonacclnass != value))
				{
					this.SendPropertyChanging();
					this._nonacclnass = value;
					this.SendPropertyChanged("nonacclnass");
				}
			}
		}
		
		/// <summary>
		/// Both notifications name only this member. A change here announces nothing about other
		/// columns, even ones a caller may have derived from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_repassass", DbType="Float")]
		public System.Nullable<double> repassass
		{
			get
			{
				return this._repassass;
			}
			set
			{
				if ((this._repassass != value))
				{
					this.SendPropertyChanging();
					this._repassass = value;
					this.SendPropertyChanged("repassass");
				}
			}
		}
		
		/// <summary>
		/// Each setter call costs one comparison and, when the value differs, one
		/// PropertyChangedEventArgs allocation. The changing args are shared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dellnreoass", DbType="Float")]
		public System.Nullable<double> dellnreoass
		{
			get
			{
				return this._dellnreoass;
			}
			set
			{
				if ((this._dellnreoass != value))
				{
					this.SendPropertyChanging();
					this._dellnreoass = value;
					this.SendPropertyChanged("dellnreoass");
				}
			}
		}
		
		/// <summary>
		/// Sum over this nullable column in a LINQ to SQL query runs as SQL SUM, which skips NULL
		/// rows and returns null when every row is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classass", DbType="Float")]
		public System.Nullable<double> classass
		{
			get
			{
				return this._classass;
			}
			set
			{
				if ((this._classass != value))
				{
					this.SendPropertyChanging();
					this._classass = value;
					this.SendPropertyChanged("classass");
				}
			}
		}
		
		/// <summary>
		/// Average over this column in a LINQ to SQL query runs as SQL AVG, which leaves NULL rows
		/// out of both the total and the count. For example, 2, 4 and NULL average to 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lossresass", DbType="Float")]
		public System.Nullable<double> lossresass
		{
			get
			{
				return this._lossresass;
			}
			set
			{
				if ((this._lossresass != value))
				{
					this.SendPropertyChanging();
					this._lossresass = value;
					this.SendPropertyChanged("lossresass");
				}
			}
		}
		
		/// <summary>
		/// Double equality is exact but deterministic: 1.0/3.0 computed twice yields the same bits,
		/// so the second assignment raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reslnass", DbType="Float")]
		public System.Nullable<double> reslnass
		{
			get
			{
				return this._reslnass;
			}
			set
			{
				if ((this._reslnass != value))
				{
					this.SendPropertyChanging();
					this._reslnass = value;
					this.SendPropertyChanged("reslnass");
				}
			}
		}
		
		/// <summary>
		/// Fetched in the same SELECT as the rest of the row, like every column here. No member
		/// uses delayed loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ln3089delass", DbType="Float")]
		public System.Nullable<double> ln3089delass
		{
			get
			{
				return this._ln3089delass;
			}
			set
			{
				if ((this._ln3089delass != value))
				{
					this.SendPropertyChanging();
					this._ln3089delass = value;
					this.SendPropertyChanged("ln3089delass");
				}
			}
		}
		
		/// <summary>
		/// Kept separate from lossresaddq below. Writing one leaves the other at whatever it
		/// already held, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lossresadd", DbType="Float")]
		public System.Nullable<double> lossresadd
		{
			get
			{
				return this._lossresadd;
			}
			set
			{
				if ((this._lossresadd != value))
				{
					this.SendPropertyChanging();
					this._lossresadd = value;
					this.SendPropertyChanged("lossresadd");
				}
			}
		}
		
		/// <summary>
		/// Starts null on a new instance, so an insert that never sets it sends NULL for the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lossresaddq", DbType="Float")]
		public System.Nullable<double> lossresaddq
		{
			get
			{
				return this._lossresaddq;
			}
			set
			{
				if ((this._lossresaddq != value))
				{
					this.SendPropertyChanging();
					this._lossresaddq = value;
					this.SendPropertyChanged("lossresaddq");
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull is given, and a Nullable&lt;double&gt; member is treated as nullable by
		/// default. LINQ to SQL therefore accepts NULL both when reading and when inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netchgoff", DbType="Float")]
		public System.Nullable<double> netchgoff
		{
			get
			{
				return this._netchgoff;
			}
			set
			{
				if ((this._netchgoff != value))
				{
					this.SendPropertyChanging();
					this._netchgoff = value;
					this.SendPropertyChanged("netchgoff");
				}
			}
		}
		
		/// <summary>
		/// Not derived from netchgoff or netchargeoff. The three are separate columns, and the
		/// class keeps no consistency between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netchgoffq", DbType="Float")]
		public System.Nullable<double> netchgoffq
		{
			get
			{
				return this._netchgoffq;
			}
			set
			{
				if ((this._netchgoffq != value))
				{
					this.SendPropertyChanging();
					this._netchgoffq = value;
					this.SendPropertyChanged("netchgoffq");
				}
			}
		}
		
		/// <summary>
		/// Assigning the originally loaded value back after changing it raises both events again,
		/// because the setter compares only with the current field, not with the loaded value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netoperincy", DbType="Float")]
		public System.Nullable<double> netoperincy
		{
			get
			{
				return this._netoperincy;
			}
			set
			{
				if ((this._netoperincy != value))
				{
					this.SendPropertyChanging();
					this._netoperincy = value;
					this.SendPropertyChanged("netoperincy");
				}
			}
		}
		
		/// <summary>
		/// Event handlers get this instance as sender, and PropertyChanged also carries the literal
		/// netoperincq, which is how a listener tells this column from netoperincy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netoperincq", DbType="Float")]
		public System.Nullable<double> netoperincq
		{
			get
			{
				return this._netoperincq;
			}
			set
			{
				if ((this._netoperincq != value))
				{
					this.SendPropertyChanging();
					this._netoperincq = value;
					this.SendPropertyChanged("netoperincq");
				}
			}
		}
		
		/// <summary>
		/// The getter returns the nullable struct by value, so modifying the returned copy never
		/// alters the stored field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netincome", DbType="Float")]
		public System.Nullable<double> netincome
		{
			get
			{
				return this._netincome;
			}
			set
			{
				if ((this._netincome != value))
				{
					this.SendPropertyChanging();
					this._netincome = value;
					this.SendPropertyChanged("netincome");
				}
			}
		}
		
		/// <summary>
		/// Starts null like the other float members. Code that adds it to netincome without
		/// checking HasValue gets null whenever either one is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netincomeq", DbType="Float")]
		public System.Nullable<double> netincomeq
		{
			get
			{
				return this._netincomeq;
			}
			set
			{
				if ((this._netincomeq != value))
				{
					this.SendPropertyChanging();
					this._netincomeq = value;
					this.SendPropertyChanged("netincomeq");
				}
			}
		}
		
		/// <summary>
		/// Setting 1500.0 and then the int 1500, which converts implicitly, gives the same double,
		/// so the second assignment raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netincomeyr", DbType="Float")]
		public System.Nullable<double> netincomeyr
		{
			get
			{
				return this._netincomeyr;
			}
			set
			{
				if ((this._netincomeyr != value))
				{
					this.SendPropertyChanging();
					this._netincomeyr = value;
					this.SendPropertyChanged("netincomeyr");
				}
			}
		}
		
		/// <summary>
		/// The property stores the double exactly as given, so 0.012 and 1.2 are simply different
		/// values. The scale is fixed only by the data written to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roayear", DbType="Float")]
		public System.Nullable<double> roayear
		{
			get
			{
				return this._roayear;
			}
			set
			{
				if ((this._roayear != value))
				{
					this.SendPropertyChanging();
					this._roayear = value;
					this.SendPropertyChanged("roayear");
				}
			}
		}
		
		/// <summary>
		/// The Storage string and the field are linked by name only. Renaming _netintinc without
		/// editing Storage leaves LINQ to SQL unable to find the member when it builds the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netintinc", DbType="Float")]
		public System.Nullable<double> netintinc
		{
			get
			{
				return this._netintinc;
			}
			set
			{
				if ((this._netintinc != value))
				{
					this.SendPropertyChanging();
					this._netintinc = value;
					this.SendPropertyChanged("netintinc");
				}
			}
		}
		
		/// <summary>
		/// Two quick assignments, 5 and then 6, produce two pairs of notifications. The class does
		/// not batch or merge them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netintincq", DbType="Float")]
		public System.Nullable<double> netintincq
		{
			get
			{
				return this._netintincq;
			}
			set
			{
				if ((this._netintincq != value))
				{
					this.SendPropertyChanging();
					this._netintincq = value;
					this.SendPropertyChanged("netintincq");
				}
			}
		}
		
		/// <summary>
		/// A value set here reaches the table only when SubmitChanges runs on the DataContext that
		/// loaded the row. Until then only the object holds it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othoperinc", DbType="Float")]
		public System.Nullable<double> othoperinc
		{
			get
			{
				return this._othoperinc;
			}
			set
			{
				if ((this._othoperinc != value))
				{
					this.SendPropertyChanging();
					this._othoperinc = value;
					this.SendPropertyChanged("othoperinc");
				}
			}
		}
		
		/// <summary>
		/// No lazy loading or caching sits behind the getter: each read returns the field as it
		/// stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othoperincq", DbType="Float")]
		public System.Nullable<double> othoperincq
		{
			get
			{
				return this._othoperincq;
			}
			set
			{
				if ((this._othoperincq != value))
				{
					this.SendPropertyChanging();
					this._othoperincq = value;
					this.SendPropertyChanged("othoperincq");
				}
			}
		}
		
		/// <summary>
		/// Assigning double.Epsilon over 0.0 counts as a change, because the smallest positive
		/// double still differs from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operexp", DbType="Float")]
		public System.Nullable<double> operexp
		{
			get
			{
				return this._operexp;
			}
			set
			{
				if ((this._operexp != value))
				{
					this.SendPropertyChanging();
					this._operexp = value;
					this.SendPropertyChanged("operexp");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL binds result columns to members by name, so the order of properties in the
		/// class has no effect on loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operexpq", DbType="Float")]
		public System.Nullable<double> operexpq
		{
			get
			{
				return this._operexpq;
			}
			set
			{
				if ((this._operexpq != value))
				{
					this.SendPropertyChanging();
					this._operexpq = value;
					this.SendPropertyChanged("operexpq");
				}
			}
		}
		
		/// <summary>
		/// Reading has no side effects, so bindings and projections may call the getter as often as
		/// they need.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provlnloss", DbType="Float")]
		public System.Nullable<double> provlnloss
		{
			get
			{
				return this._provlnloss;
			}
			set
			{
				if ((this._provlnloss != value))
				{
					this.SendPropertyChanging();
					this._provlnloss = value;
					this.SendPropertyChanged("provlnloss");
				}
			}
		}
		
		/// <summary>
		/// In a LINQ projection this property is translated into a reference to the column, and the
		/// setter logic plays no part in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provlnlossq", DbType="Float")]
		public System.Nullable<double> provlnlossq
		{
			get
			{
				return this._provlnlossq;
			}
			set
			{
				if ((this._provlnlossq != value))
				{
					this.SendPropertyChanging();
					this._provlnlossq = value;
					this.SendPropertyChanged("provlnlossq");
				}
			}
		}
		
		/// <summary>
		/// An instance created with new and added through InsertOnSubmit sends this column's
		/// current value, which is null unless a setter ran.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intincava", DbType="Float")]
		public System.Nullable<double> intincava
		{
			get
			{
				return this._intincava;
			}
			set
			{
				if ((this._intincava != value))
				{
					this.SendPropertyChanging();
					this._intincava = value;
					this.SendPropertyChanged("intincava");
				}
			}
		}
		
		/// <summary>
		/// With 7.25 stored, assigning 7.25 leaves the entity untouched and raises neither event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intexp", DbType="Float")]
		public System.Nullable<double> intexp
		{
			get
			{
				return this._intexp;
			}
			set
			{
				if ((this._intexp != value))
				{
					this.SendPropertyChanging();
					this._intexp = value;
					this.SendPropertyChanged("intexp");
				}
			}
		}
		
		/// <summary>
		/// The nullable wrapper adds a HasValue flag to the double. default(double?) and an
		/// explicit null are the same state here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intincaa", DbType="Float")]
		public System.Nullable<double> intincaa
		{
			get
			{
				return this._intincaa;
			}
			set
			{
				if ((this._intincaa != value))
				{
					this.SendPropertyChanging();
					this._intincaa = value;
					this.SendPropertyChanged("intincaa");
				}
			}
		}
		
		/// <summary>
		/// Separate from intincaa. LINQ to SQL puts only changed members into an update, so editing
		/// one of the two does not rewrite the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intincaaq", DbType="Float")]
		public System.Nullable<double> intincaaq
		{
			get
			{
				return this._intincaaq;
			}
			set
			{
				if ((this._intincaaq != value))
				{
					this.SendPropertyChanging();
					this._intincaaq = value;
					this.SendPropertyChanged("intincaaq");
				}
			}
		}
		
		/// <summary>
		/// A PropertyChanging handler that assigns this same property re-enters the setter before
		/// the outer write happens. For example, if the caller sets 1 and the handler sets 2, the
		/// inner call stores 2 and the outer call then overwrites it with 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othoperincaa", DbType="Float")]
		public System.Nullable<double> othoperincaa
		{
			get
			{
				return this._othoperincaa;
			}
			set
			{
				if ((this._othoperincaa != value))
				{
					this.SendPropertyChanging();
					this._othoperincaa = value;
					this.SendPropertyChanged("othoperincaa");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanged delivers the name othoperincaa as a string, so listeners matching it
		/// must compare ordinally and with exact case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opermar", DbType="Float")]
		public System.Nullable<double> opermar
		{
			get
			{
				return this._opermar;
			}
			set
			{
				if ((this._opermar != value))
				{
					this.SendPropertyChanging();
					this._opermar = value;
					this.SendPropertyChanged("opermar");
				}
			}
		}
		
		/// <summary>
		/// Negative numbers are accepted: assigning -42.0 over null raises both events, and -42 is
		/// sent on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provloasava", DbType="Float")]
		public System.Nullable<double> provloasava
		{
			get
			{
				return this._provloasava;
			}
			set
			{
				if ((this._provloasava != value))
				{
					this.SendPropertyChanging();
					this._provloasava = value;
					this.SendPropertyChanged("provloasava");
				}
			}
		}
		
		/// <summary>
		/// A PropertyChanged listener may read the other properties as well; this assignment leaves
		/// them untouched, because each setter writes only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operexpaa", DbType="Float")]
		public System.Nullable<double> operexpaa
		{
			get
			{
				return this._operexpaa;
			}
			set
			{
				if ((this._operexpaa != value))
				{
					this.SendPropertyChanging();
					this._operexpaa = value;
					this.SendPropertyChanged("operexpaa");
				}
			}
		}
		
		/// <summary>
		/// Not connected to ntnoperincaa or to the q-suffixed variants. Each stands alone with its
		/// own backing field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntoperincaa", DbType="Float")]
		public System.Nullable<double> ntoperincaa
		{
			get
			{
				return this._ntoperincaa;
			}
			set
			{
				if ((this._ntoperincaa != value))
				{
					this.SendPropertyChanging();
					this._ntoperincaa = value;
					this.SendPropertyChanged("ntoperincaa");
				}
			}
		}
		
		/// <summary>
		/// A tiny value such as 1e-320 is a subnormal double. It still compares unequal to 0.0, so
		/// assigning it over zero counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntnoperincaa", DbType="Float")]
		public System.Nullable<double> ntnoperincaa
		{
			get
			{
				return this._ntnoperincaa;
			}
			set
			{
				if ((this._ntnoperincaa != value))
				{
					this.SendPropertyChanging();
					this._ntnoperincaa = value;
					this.SendPropertyChanged("ntnoperincaa");
				}
			}
		}
		
		/// <summary>
		/// Stored as given, with no rounding. Formatting to a fixed number of decimals, if wanted,
		/// is left to the code that displays it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inctaxaa", DbType="Float")]
		public System.Nullable<double> inctaxaa
		{
			get
			{
				return this._inctaxaa;
			}
			set
			{
				if ((this._inctaxaa != value))
				{
					this.SendPropertyChanging();
					this._inctaxaa = value;
					this.SendPropertyChanged("inctaxaa");
				}
			}
		}
		
		/// <summary>
		/// Clearing to null from 0.0 raises both events, because zero and null are different states
		/// of the nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assetgrow", DbType="Float")]
		public System.Nullable<double> assetgrow
		{
			get
			{
				return this._assetgrow;
			}
			set
			{
				if ((this._assetgrow != value))
				{
					this.SendPropertyChanging();
					this._assetgrow = value;
					this.SendPropertyChanged("assetgrow");
				}
			}
		}
		
		/// <summary>
		/// No constraint ties beggaapcap to endgaapcap or to the adjustment members. Any
		/// combination of values is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beggaapcap", DbType="Float")]
		public System.Nullable<double> beggaapcap
		{
			get
			{
				return this._beggaapcap;
			}
			set
			{
				if ((this._beggaapcap != value))
				{
					this.SendPropertyChanging();
					this._beggaapcap = value;
					this.SendPropertyChanged("beggaapcap");
				}
			}
		}
		
		/// <summary>
		/// Values set on a detached instance before anything subscribes raise no events, and
		/// attaching later does not replay them. Only assignments made while a listener is
		/// subscribed are seen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beggaapcapq", DbType="Float")]
		public System.Nullable<double> beggaapcapq
		{
			get
			{
				return this._beggaapcapq;
			}
			set
			{
				if ((this._beggaapcapq != value))
				{
					this.SendPropertyChanging();
					this._beggaapcapq = value;
					this.SendPropertyChanged("beggaapcapq");
				}
			}
		}
		
		/// <summary>
		/// The setter returns nothing and reports no error. Callers learn that a change happened
		/// only through the two events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_divprestk", DbType="Float")]
		public System.Nullable<double> divprestk
		{
			get
			{
				return this._divprestk;
			}
			set
			{
				if ((this._divprestk != value))
				{
					this.SendPropertyChanging();
					this._divprestk = value;
					this.SendPropertyChanged("divprestk");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from divprestk. A NULL in one column and a number in the other is a valid
		/// state for this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_divprestkq", DbType="Float")]
		public System.Nullable<double> divprestkq
		{
			get
			{
				return this._divprestkq;
			}
			set
			{
				if ((this._divprestkq != value))
				{
					this.SendPropertyChanging();
					this._divprestkq = value;
					this.SendPropertyChanged("divprestkq");
				}
			}
		}
		
		/// <summary>
		/// Assigning 12.00 when 12.0 is stored raises nothing, because a double keeps no trailing
		/// zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_divcomstk", DbType="Float")]
		public System.Nullable<double> divcomstk
		{
			get
			{
				return this._divcomstk;
			}
			set
			{
				if ((this._divcomstk != value))
				{
					this.SendPropertyChanging();
					this._divcomstk = value;
					this.SendPropertyChanged("divcomstk");
				}
			}
		}
		
		/// <summary>
		/// Its name is also the notification string, so bindings must spell it divcomstq exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_divcomstq", DbType="Float")]
		public System.Nullable<double> divcomstq
		{
			get
			{
				return this._divcomstq;
			}
			set
			{
				if ((this._divcomstq != value))
				{
					this.SendPropertyChanging();
					this._divcomstq = value;
					this.SendPropertyChanged("divcomstq");
				}
			}
		}
		
		/// <summary>
		/// Positive and negative values pass through unchanged, and 0 is stored as 0, not converted
		/// to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjmktequ", DbType="Float")]
		public System.Nullable<double> adjmktequ
		{
			get
			{
				return this._adjmktequ;
			}
			set
			{
				if ((this._adjmktequ != value))
				{
					this.SendPropertyChanging();
					this._adjmktequ = value;
					this.SendPropertyChanged("adjmktequ");
				}
			}
		}
		
		/// <summary>
		/// Going from 0.5 to null and back to 0.5 raises two pairs of events. The setter keeps no
		/// memory of earlier values, so only the tracker's snapshot can show that the net effect is
		/// none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjmktequq", DbType="Float")]
		public System.Nullable<double> adjmktequq
		{
			get
			{
				return this._adjmktequq;
			}
			set
			{
				if ((this._adjmktequq != value))
				{
					this.SendPropertyChanging();
					this._adjmktequq = value;
					this.SendPropertyChanged("adjmktequq");
				}
			}
		}
		
		/// <summary>
		/// This member holds no logic beyond the equality check, so it can be set in any order
		/// relative to the others. No setter depends on another having run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othadj", DbType="Float")]
		public System.Nullable<double> othadj
		{
			get
			{
				return this._othadj;
			}
			set
			{
				if ((this._othadj != value))
				{
					this.SendPropertyChanging();
					this._othadj = value;
					this.SendPropertyChanged("othadj");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging arrives with an empty name, so a listener that filters by name sees
		/// this change only through PropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othadjq", DbType="Float")]
		public System.Nullable<double> othadjq
		{
			get
			{
				return this._othadjq;
			}
			set
			{
				if ((this._othadjq != value))
				{
					this.SendPropertyChanging();
					this._othadjq = value;
					this.SendPropertyChanged("othadjq");
				}
			}
		}
		
		/// <summary>
		/// The getter never computes from beggaapcap or any other column. It returns only what was
		/// loaded or last assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endgaapcap", DbType="Float")]
		public System.Nullable<double> endgaapcap
		{
			get
			{
				return this._endgaapcap;
			}
			set
			{
				if ((this._endgaapcap != value))
				{
					this.SendPropertyChanging();
					this._endgaapcap = value;
					this.SendPropertyChanged("endgaapcap");
				}
			}
		}
		
		/// <summary>
		/// If a caller computes this value from other nullable members, any null operand yields
		/// null, which then clears the column on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endgaapcapq", DbType="Float")]
		public System.Nullable<double> endgaapcapq
		{
			get
			{
				return this._endgaapcapq;
			}
			set
			{
				if ((this._endgaapcapq != value))
				{
					this.SendPropertyChanging();
					this._endgaapcapq = value;
					this.SendPropertyChanged("endgaapcapq");
				}
			}
		}
		
		/// <summary>
		/// Reads have no side effects, so display code can call the getter repeatedly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roeyear", DbType="Float")]
		public System.Nullable<double> roeyear
		{
			get
			{
				return this._roeyear;
			}
			set
			{
				if ((this._roeyear != value))
				{
					this.SendPropertyChanging();
					this._roeyear = value;
					this.SendPropertyChanged("roeyear");
				}
			}
		}
		
		/// <summary>
		/// If 0.1 is assigned three times in a row, only the first assignment raises events; the
		/// next two find an equal value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intincavaq", DbType="Float")]
		public System.Nullable<double> intincavaq
		{
			get
			{
				return this._intincavaq;
			}
			set
			{
				if ((this._intincavaq != value))
				{
					this.SendPropertyChanging();
					this._intincavaq = value;
					this.SendPropertyChanged("intincavaq");
				}
			}
		}
		
		/// <summary>
		/// A LINQ comparison between this member and intexp is evaluated by SQL Server, where a
		/// NULL on either side makes the result unknown and the row is not matched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intexpq", DbType="Float")]
		public System.Nullable<double> intexpq
		{
			get
			{
				return this._intexpq;
			}
			set
			{
				if ((this._intexpq != value))
				{
					this.SendPropertyChanging();
					this._intexpq = value;
					this.SendPropertyChanged("intexpq");
				}
			}
		}
		
		/// <summary>
		/// A decimal loses precision before it reaches the setter: (double)0.1m is the nearest
		/// double to 0.1, and that is what gets stored and compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assetgrowq", DbType="Float")]
		public System.Nullable<double> assetgrowq
		{
			get
			{
				return this._assetgrowq;
			}
			set
			{
				if ((this._assetgrowq != value))
				{
					this.SendPropertyChanging();
					this._assetgrowq = value;
					this.SendPropertyChanged("assetgrowq");
				}
			}
		}
		
		/// <summary>
		/// Assigning during enumeration of a query result affects only this object. The underlying
		/// row changes only when SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inctaxaaq", DbType="Float")]
		public System.Nullable<double> inctaxaaq
		{
			get
			{
				return this._inctaxaaq;
			}
			set
			{
				if ((this._inctaxaaq != value))
				{
					this.SendPropertyChanging();
					this._inctaxaaq = value;
					this.SendPropertyChanged("inctaxaaq");
				}
			}
		}
		
		/// <summary>
		/// Its only default is null. A row inserted without touching it sends NULL explicitly, so a
		/// database default on the column is not used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntnoperincaaq", DbType="Float")]
		public System.Nullable<double> ntnoperincaaq
		{
			get
			{
				return this._ntnoperincaaq;
			}
			set
			{
				if ((this._ntnoperincaaq != value))
				{
					this.SendPropertyChanging();
					this._ntnoperincaaq = value;
					this.SendPropertyChanged("ntnoperincaaq");
				}
			}
		}
		
		/// <summary>
		/// float.MaxValue widened to double is stored as about 3.4e38, well inside the double
		/// range, so no overflow occurs here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntoperincaaq", DbType="Float")]
		public System.Nullable<double> ntoperincaaq
		{
			get
			{
				return this._ntoperincaaq;
			}
			set
			{
				if ((this._ntoperincaaq != value))
				{
					this.SendPropertyChanging();
					this._ntoperincaaq = value;
					this.SendPropertyChanged("ntoperincaaq");
				}
			}
		}
		
		/// <summary>
		/// A view bound to this member is refreshed by PropertyChanged carrying the name
		/// operexpaaq. The changing event gives it no name to match on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operexpaaq", DbType="Float")]
		public System.Nullable<double> operexpaaq
		{
			get
			{
				return this._operexpaaq;
			}
			set
			{
				if ((this._operexpaaq != value))
				{
					this.SendPropertyChanging();
					this._operexpaaq = value;
					this.SendPropertyChanged("operexpaaq");
				}
			}
		}
		
		/// <summary>
		/// Separate from opermar. Each is notified under its own name, so a listener watching one
		/// does not see edits to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opermarq", DbType="Float")]
		public System.Nullable<double> opermarq
		{
			get
			{
				return this._opermarq;
			}
			set
			{
				if ((this._opermarq != value))
				{
					this.SendPropertyChanging();
					this._opermarq = value;
					this.SendPropertyChanged("opermarq");
				}
			}
		}
		
		/// <summary>
		/// Assigning a value read from another instance copies the number, so afterwards the two
		/// instances change independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othoperincaaq", DbType="Float")]
		public System.Nullable<double> othoperincaaq
		{
			get
			{
				return this._othoperincaaq;
			}
			set
			{
				if ((this._othoperincaaq != value))
				{
					this.SendPropertyChanging();
					this._othoperincaaq = value;
					this.SendPropertyChanged("othoperincaaq");
				}
			}
		}
		
		/// <summary>
		/// Reassigning the same value in a loop costs one comparison per pass, because the early
		/// exit skips the write and both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provloasavaq", DbType="Float")]
		public System.Nullable<double> provloasavaq
		{
			get
			{
				return this._provloasavaq;
			}
			set
			{
				if ((this._provloasavaq != value))
				{
					this.SendPropertyChanging();
					this._provloasavaq = value;
					this.SendPropertyChanged("provloasavaq");
				}
			}
		}
		
		/// <summary>
		/// No code links this to roayear. If the two are meant to agree, whatever writes the row
		/// must keep them in agreement.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roayearq", DbType="Float")]
		public System.Nullable<double> roayearq
		{
			get
			{
				return this._roayearq;
			}
			set
			{
				if ((this._roayearq != value))
				{
					this.SendPropertyChanging();
					this._roayearq = value;
					this.SendPropertyChanged("roayearq");
				}
			}
		}
		
		/// <summary>
		/// Filtering on roeyearq.HasValue in a LINQ to SQL query becomes an IS NOT NULL test on the
		/// server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roeyearq", DbType="Float")]
		public System.Nullable<double> roeyearq
		{
			get
			{
				return this._roeyearq;
			}
			set
			{
				if ((this._roeyearq != value))
				{
					this.SendPropertyChanging();
					this._roeyearq = value;
					this.SendPropertyChanged("roeyearq");
				}
			}
		}
		
		/// <summary>
		/// 1e-9 and 1.000000001e-9 are different doubles, so assigning the second over the first
		/// raises events even though they look alike at low display precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ynoibprov", DbType="Float")]
		public System.Nullable<double> ynoibprov
		{
			get
			{
				return this._ynoibprov;
			}
			set
			{
				if ((this._ynoibprov != value))
				{
					this.SendPropertyChanging();
					this._ynoibprov = value;
					this.SendPropertyChanged("ynoibprov");
				}
			}
		}
		
		/// <summary>
		/// Setting this in an object initializer on a new instance raises events only if something
		/// has already subscribed, which normally happens only after attaching.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_liqassets", DbType="Float")]
		public System.Nullable<double> liqassets
		{
			get
			{
				return this._liqassets;
			}
			set
			{
				if ((this._liqassets != value))
				{
					this.SendPropertyChanging();
					this._liqassets = value;
					this.SendPropertyChanged("liqassets");
				}
			}
		}
		
		/// <summary>
		/// The class does not restrict this double to any range, so values above 1 or below 0 are
		/// kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_liqratio", DbType="Float")]
		public System.Nullable<double> liqratio
		{
			get
			{
				return this._liqratio;
			}
			set
			{
				if ((this._liqratio != value))
				{
					this.SendPropertyChanging();
					this._liqratio = value;
					this.SendPropertyChanged("liqratio");
				}
			}
		}
		
		/// <summary>
		/// Part of the same row as every other column, so a change here goes into the same UPDATE
		/// as this instance's other changed columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commletc", DbType="Float")]
		public System.Nullable<double> commletc
		{
			get
			{
				return this._commletc;
			}
			set
			{
				if ((this._commletc != value))
				{
					this.SendPropertyChanging();
					this._commletc = value;
					this.SendPropertyChanged("commletc");
				}
			}
		}
		
		/// <summary>
		/// Null and NaN are different states: null becomes a NULL column value, while NaN stays a
		/// double that a SQL float column cannot store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_constlns", DbType="Float")]
		public System.Nullable<double> constlns
		{
			get
			{
				return this._constlns;
			}
			set
			{
				if ((this._constlns != value))
				{
					this.SendPropertyChanging();
					this._constlns = value;
					this.SendPropertyChanged("constlns");
				}
			}
		}
		
		/// <summary>
		/// Three members starting with qeff and three starting with yeff follow. Each is an
		/// independent float with no shared logic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qeffopexp", DbType="Float")]
		public System.Nullable<double> qeffopexp
		{
			get
			{
				return this._qeffopexp;
			}
			set
			{
				if ((this._qeffopexp != value))
				{
					this.SendPropertyChanging();
					this._qeffopexp = value;
					this.SendPropertyChanged("qeffopexp");
				}
			}
		}
		
		/// <summary>
		/// With 2 loaded from the table, assigning 2.0 does nothing, because the column value
		/// arrives as the same double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qeffnim", DbType="Float")]
		public System.Nullable<double> qeffnim
		{
			get
			{
				return this._qeffnim;
			}
			set
			{
				if ((this._qeffnim != value))
				{
					this.SendPropertyChanging();
					this._qeffnim = value;
					this.SendPropertyChanged("qeffnim");
				}
			}
		}
		
		/// <summary>
		/// Since PropertyChanging carries no name, a tracker cannot tell from it which qeff member
		/// is about to change; it goes by the sender alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qeffopinc", DbType="Float")]
		public System.Nullable<double> qeffopinc
		{
			get
			{
				return this._qeffopinc;
			}
			set
			{
				if ((this._qeffopinc != value))
				{
					this.SendPropertyChanging();
					this._qeffopinc = value;
					this.SendPropertyChanged("qeffopinc");
				}
			}
		}
		
		/// <summary>
		/// The property accepts only a double or null, so callers holding text must parse it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yeffopexp", DbType="Float")]
		public System.Nullable<double> yeffopexp
		{
			get
			{
				return this._yeffopexp;
			}
			set
			{
				if ((this._yeffopexp != value))
				{
					this.SendPropertyChanging();
					this._yeffopexp = value;
					this.SendPropertyChanged("yeffopexp");
				}
			}
		}
		
		/// <summary>
		/// If a PropertyChanged handler assigns another property, that nested assignment raises its
		/// own pair of events while the outer notification is still running.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yeffnim", DbType="Float")]
		public System.Nullable<double> yeffnim
		{
			get
			{
				return this._yeffnim;
			}
			set
			{
				if ((this._yeffnim != value))
				{
					this.SendPropertyChanging();
					this._yeffnim = value;
					this.SendPropertyChanged("yeffnim");
				}
			}
		}
		
		/// <summary>
		/// Assigning default(double?) clears it, giving the same null that a NULL column produces
		/// when loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yeffopinc", DbType="Float")]
		public System.Nullable<double> yeffopinc
		{
			get
			{
				return this._yeffopinc;
			}
			set
			{
				if ((this._yeffopinc != value))
				{
					this.SendPropertyChanging();
					this._yeffopinc = value;
					this.SendPropertyChanged("yeffopinc");
				}
			}
		}
		
		/// <summary>
		/// First of nine members whose names begin with fasb. Nothing groups them in code, and each
		/// maps to its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbni", DbType="Float")]
		public System.Nullable<double> fasbni
		{
			get
			{
				return this._fasbni;
			}
			set
			{
				if ((this._fasbni != value))
				{
					this.SendPropertyChanging();
					this._fasbni = value;
					this.SendPropertyChanged("fasbni");
				}
			}
		}
		
		/// <summary>
		/// A value such as 1234567.891 keeps all its shown digits in a double. Precision loss
		/// begins past about 15 significant digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbdivp", DbType="Float")]
		public System.Nullable<double> fasbdivp
		{
			get
			{
				return this._fasbdivp;
			}
			set
			{
				if ((this._fasbdivp != value))
				{
					this.SendPropertyChanging();
					this._fasbdivp = value;
					this.SendPropertyChanged("fasbdivp");
				}
			}
		}
		
		/// <summary>
		/// A PropertyChanged handler of fasbdivp may write to this member. That write is a separate
		/// change with its own events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbdivc", DbType="Float")]
		public System.Nullable<double> fasbdivc
		{
			get
			{
				return this._fasbdivc;
			}
			set
			{
				if ((this._fasbdivc != value))
				{
					this.SendPropertyChanging();
					this._fasbdivc = value;
					this.SendPropertyChanged("fasbdivc");
				}
			}
		}
		
		/// <summary>
		/// Distinct from fasbymes. The code tells the two columns apart only by their names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbmes", DbType="Float")]
		public System.Nullable<double> fasbmes
		{
			get
			{
				return this._fasbmes;
			}
			set
			{
				if ((this._fasbmes != value))
				{
					this.SendPropertyChanging();
					this._fasbmes = value;
					this.SendPropertyChanged("fasbmes");
				}
			}
		}
		
		/// <summary>
		/// On a new instance that was never saved, the getter returns null rather than throwing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbymes", DbType="Float")]
		public System.Nullable<double> fasbymes
		{
			get
			{
				return this._fasbymes;
			}
			set
			{
				if ((this._fasbymes != value))
				{
					this.SendPropertyChanging();
					this._fasbymes = value;
					this.SendPropertyChanged("fasbymes");
				}
			}
		}
		
		/// <summary>
		/// No UpdateCheck is set, so LINQ to SQL's default applies and this column's original value
		/// takes part in the optimistic concurrency check on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbsect", DbType="Float")]
		public System.Nullable<double> fasbsect
		{
			get
			{
				return this._fasbsect;
			}
			set
			{
				if ((this._fasbsect != value))
				{
					this.SendPropertyChanging();
					this._fasbsect = value;
					this.SendPropertyChanged("fasbsect");
				}
			}
		}
		
		/// <summary>
		/// If the row changed in the database after loading, an original value that differs here
		/// can make SubmitChanges throw a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbshtm", DbType="Float")]
		public System.Nullable<double> fasbshtm
		{
			get
			{
				return this._fasbshtm;
			}
			set
			{
				if ((this._fasbshtm != value))
				{
					this.SendPropertyChanging();
					this._fasbshtm = value;
					this.SendPropertyChanged("fasbshtm");
				}
			}
		}
		
		/// <summary>
		/// Assigning the value already held never marks this column, so it does not join the SET
		/// list of the UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbafs", DbType="Float")]
		public System.Nullable<double> fasbafs
		{
			get
			{
				return this._fasbafs;
			}
			set
			{
				if ((this._fasbafs != value))
				{
					this.SendPropertyChanging();
					this._fasbafs = value;
					this.SendPropertyChanged("fasbafs");
				}
			}
		}
		
		/// <summary>
		/// Last of the fasb members. Like the others, it does not depend on any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fasbaht", DbType="Float")]
		public System.Nullable<double> fasbaht
		{
			get
			{
				return this._fasbaht;
			}
			set
			{
				if ((this._fasbaht != value))
				{
					this.SendPropertyChanging();
					this._fasbaht = value;
					this.SendPropertyChanged("fasbaht");
				}
			}
		}
		
		/// <summary>
		/// Stored as a double even when whole numbers are written: 7 and 7.0 are the same value and
		/// compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scorecomml", DbType="Float")]
		public System.Nullable<double> scorecomml
		{
			get
			{
				return this._scorecomml;
			}
			set
			{
				if ((this._scorecomml != value))
				{
					this.SendPropertyChanging();
					this._scorecomml = value;
					this.SendPropertyChanged("scorecomml");
				}
			}
		}
		
		/// <summary>
		/// Nothing in the class orders scorecomml and scorenonp. Either may be set first, or on its
		/// own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scorenonp", DbType="Float")]
		public System.Nullable<double> scorenonp
		{
			get
			{
				return this._scorenonp;
			}
			set
			{
				if ((this._scorenonp != value))
				{
					this.SendPropertyChanging();
					this._scorenonp = value;
					this.SendPropertyChanged("scorenonp");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from inctaxaa and IncomeTaxQtr. All three store values supplied from outside
		/// the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inctax", DbType="Float")]
		public System.Nullable<double> inctax
		{
			get
			{
				return this._inctax;
			}
			set
			{
				if ((this._inctax != value))
				{
					this.SendPropertyChanging();
					this._inctax = value;
					this.SendPropertyChanged("inctax");
				}
			}
		}
		
		/// <summary>
		/// A sign flip from 12.0 to -12.0 is a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extragl", DbType="Float")]
		public System.Nullable<double> extragl
		{
			get
			{
				return this._extragl;
			}
			set
			{
				if ((this._extragl != value))
				{
					this.SendPropertyChanging();
					this._extragl = value;
					this.SendPropertyChanged("extragl");
				}
			}
		}
		
		/// <summary>
		/// Handlers attached to PropertyChanged run synchronously inside the setter, so a slow
		/// handler slows every assignment to this member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_realglsec", DbType="Float")]
		public System.Nullable<double> realglsec
		{
			get
			{
				return this._realglsec;
			}
			set
			{
				if ((this._realglsec != value))
				{
					this.SendPropertyChanging();
					this._realglsec = value;
					this.SendPropertyChanged("realglsec");
				}
			}
		}
		
		/// <summary>
		/// Values computed in single precision and then widened carry binary noise. For example,
		/// (double)0.1f is 0.10000000149011612, which differs from 0.1 and so counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cashintnon", DbType="Float")]
		public System.Nullable<double> cashintnon
		{
			get
			{
				return this._cashintnon;
			}
			set
			{
				if ((this._cashintnon != value))
				{
					this.SendPropertyChanging();
					this._cashintnon = value;
					this.SendPropertyChanged("cashintnon");
				}
			}
		}
		
		/// <summary>
		/// Left null on a new instance, it is sent as NULL in the INSERT. Setting 0 instead sends a
		/// real zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ffsold", DbType="Float")]
		public System.Nullable<double> ffsold
		{
			get
			{
				return this._ffsold;
			}
			set
			{
				if ((this._ffsold != value))
				{
					this.SendPropertyChanging();
					this._ffsold = value;
					this.SendPropertyChanged("ffsold");
				}
			}
		}
		
		/// <summary>
		/// Apart from unwrapping the nullable, an assigned double reaches the column without
		/// conversion, because Float and double share a format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assettrade", DbType="Float")]
		public System.Nullable<double> assettrade
		{
			get
			{
				return this._assettrade;
			}
			set
			{
				if ((this._assettrade != value))
				{
					this.SendPropertyChanging();
					this._assettrade = value;
					this.SendPropertyChanged("assettrade");
				}
			}
		}
		
		/// <summary>
		/// A listener gets the new value only by reading the property, because
		/// PropertyChangedEventArgs carries just the name onetofourfamln.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onetofourfamln", DbType="Float")]
		public System.Nullable<double> onetofourfamln
		{
			get
			{
				return this._onetofourfamln;
			}
			set
			{
				if ((this._onetofourfamln != value))
				{
					this.SendPropertyChanging();
					this._onetofourfamln = value;
					this.SendPropertyChanged("onetofourfamln");
				}
			}
		}
		
		/// <summary>
		/// Assigning null twice raises events only on the first call, and only if the field held a
		/// number before.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commlreln", DbType="Float")]
		public System.Nullable<double> commlreln
		{
			get
			{
				return this._commlreln;
			}
			set
			{
				if ((this._commlreln != value))
				{
					this.SendPropertyChanging();
					this._commlreln = value;
					this.SendPropertyChanged("commlreln");
				}
			}
		}
		
		/// <summary>
		/// The setter involves only the field and the two event delegates. There is no separate
		/// dirty flag on the instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commlindln", DbType="Float")]
		public System.Nullable<double> commlindln
		{
			get
			{
				return this._commlindln;
			}
			set
			{
				if ((this._commlindln != value))
				{
					this.SendPropertyChanging();
					this._commlindln = value;
					this.SendPropertyChanged("commlindln");
				}
			}
		}
		
		/// <summary>
		/// A query projecting this member returns null for rows where the column is NULL, so the
		/// element type of the result must stay double?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_consumerln", DbType="Float")]
		public System.Nullable<double> consumerln
		{
			get
			{
				return this._consumerln;
			}
			set
			{
				if ((this._consumerln != value))
				{
					this.SendPropertyChanging();
					this._consumerln = value;
					this.SendPropertyChanged("consumerln");
				}
			}
		}
		
		/// <summary>
		/// Independent of dirinvreass above. The class computes neither one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dirinvre", DbType="Float")]
		public System.Nullable<double> dirinvre
		{
			get
			{
				return this._dirinvre;
			}
			set
			{
				if ((this._dirinvre != value))
				{
					this.SendPropertyChanging();
					this._dirinvre = value;
					this.SendPropertyChanged("dirinvre");
				}
			}
		}
		
		/// <summary>
		/// 1e308 * 10 evaluates to positive infinity before the setter runs. It passes the
		/// inequality check and is stored in the field, but a SQL float column cannot hold it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netchargeoff", DbType="Float")]
		public System.Nullable<double> netchargeoff
		{
			get
			{
				return this._netchargeoff;
			}
			set
			{
				if ((this._netchargeoff != value))
				{
					this.SendPropertyChanging();
					this._netchargeoff = value;
					this.SendPropertyChanged("netchargeoff");
				}
			}
		}
		
		/// <summary>
		/// What is assigned is what the getter next returns, bit for bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restrloan", DbType="Float")]
		public System.Nullable<double> restrloan
		{
			get
			{
				return this._restrloan;
			}
			set
			{
				if ((this._restrloan != value))
				{
					this.SendPropertyChanging();
					this._restrloan = value;
					this.SendPropertyChanged("restrloan");
				}
			}
		}
		
		/// <summary>
		/// A caller that needs the old value must read it before assigning or handle
		/// PropertyChanging, because afterwards the field holds only the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_residential", DbType="Float")]
		public System.Nullable<double> residential
		{
			get
			{
				return this._residential;
			}
			set
			{
				if ((this._residential != value))
				{
					this.SendPropertyChanging();
					this._residential = value;
					this.SendPropertyChanged("residential");
				}
			}
		}
		
		/// <summary>
		/// Comparisons on this double in .NET code are exact. Code that decides whether two values
		/// match should apply its own tolerance if it needs one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otherlns", DbType="Float")]
		public System.Nullable<double> otherlns
		{
			get
			{
				return this._otherlns;
			}
			set
			{
				if ((this._otherlns != value))
				{
					this.SendPropertyChanging();
					this._otherlns = value;
					this.SendPropertyChanged("otherlns");
				}
			}
		}
		
		/// <summary>
		/// Summing with other members needs care with nulls: cashandinv + deposits is null if
		/// either is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cashandinv", DbType="Float")]
		public System.Nullable<double> cashandinv
		{
			get
			{
				return this._cashandinv;
			}
			set
			{
				if ((this._cashandinv != value))
				{
					this.SendPropertyChanging();
					this._cashandinv = value;
					this.SendPropertyChanged("cashandinv");
				}
			}
		}
		
		/// <summary>
		/// In a LINQ query, deposits &gt; 0 excludes rows where the column is NULL, because the SQL
		/// comparison is unknown for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deposits", DbType="Float")]
		public System.Nullable<double> deposits
		{
			get
			{
				return this._deposits;
			}
			set
			{
				if ((this._deposits != value))
				{
					this.SendPropertyChanging();
					this._deposits = value;
					this.SendPropertyChanged("deposits");
				}
			}
		}
		
		/// <summary>
		/// Shares nothing with borrow further down except the column type. Each has its own field
		/// and event name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_othborrow", DbType="Float")]
		public System.Nullable<double> othborrow
		{
			get
			{
				return this._othborrow;
			}
			set
			{
				if ((this._othborrow != value))
				{
					this.SendPropertyChanging();
					this._othborrow = value;
					this.SendPropertyChanged("othborrow");
				}
			}
		}
		
		/// <summary>
		/// Distinct from AdjustedTangibleCapitalOverAssets near the end of the class. They are
		/// separate columns, and no code links them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjtancapass", DbType="Float")]
		public System.Nullable<double> adjtancapass
		{
			get
			{
				return this._adjtancapass;
			}
			set
			{
				if ((this._adjtancapass != value))
				{
					this.SendPropertyChanging();
					this._adjtancapass = value;
					this.SendPropertyChanged("adjtancapass");
				}
			}
		}
		
		/// <summary>
		/// Stays null on a fresh instance until assigned, because the constructor sets no float
		/// member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tliabcap", DbType="Float")]
		public System.Nullable<double> tliabcap
		{
			get
			{
				return this._tliabcap;
			}
			set
			{
				if ((this._tliabcap != value))
				{
					this.SendPropertyChanging();
					this._tliabcap = value;
					this.SendPropertyChanged("tliabcap");
				}
			}
		}
		
		/// <summary>
		/// The digits 14 are part of both the member name and the column name. The class gives them
		/// no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coll14", DbType="Float")]
		public System.Nullable<double> coll14
		{
			get
			{
				return this._coll14;
			}
			set
			{
				if ((this._coll14 != value))
				{
					this.SendPropertyChanging();
					this._coll14 = value;
					this.SendPropertyChanged("coll14");
				}
			}
		}
		
		/// <summary>
		/// Holds any double. No code checks that the coll members add up to anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collmulti", DbType="Float")]
		public System.Nullable<double> collmulti
		{
			get
			{
				return this._collmulti;
			}
			set
			{
				if ((this._collmulti != value))
				{
					this.SendPropertyChanging();
					this._collmulti = value;
					this.SendPropertyChanged("collmulti");
				}
			}
		}
		
		/// <summary>
		/// An assignment equal to the current value is skipped even if it came from a different
		/// computation, provided the two doubles compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collgovta", DbType="Float")]
		public System.Nullable<double> collgovta
		{
			get
			{
				return this._collgovta;
			}
			set
			{
				if ((this._collgovta != value))
				{
					this.SendPropertyChanging();
					this._collgovta = value;
					this.SendPropertyChanged("collgovta");
				}
			}
		}
		
		/// <summary>
		/// No other setter touches this member, so a change to collgovta never alters it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collnonag", DbType="Float")]
		public System.Nullable<double> collnonag
		{
			get
			{
				return this._collnonag;
			}
			set
			{
				if ((this._collnonag != value))
				{
					this.SendPropertyChanging();
					this._collnonag = value;
					this.SendPropertyChanged("collnonag");
				}
			}
		}
		
		/// <summary>
		/// Handlers receive this instance as sender, so one handler can serve many rows and tell
		/// them apart by docket and cycle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delinq14", DbType="Float")]
		public System.Nullable<double> delinq14
		{
			get
			{
				return this._delinq14;
			}
			set
			{
				if ((this._delinq14 != value))
				{
					this.SendPropertyChanging();
					this._delinq14 = value;
					this.SendPropertyChanged("delinq14");
				}
			}
		}
		
		/// <summary>
		/// Assigning 5 stores 5.0, because integer values convert implicitly to double? for this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delinq5mor", DbType="Float")]
		public System.Nullable<double> delinq5mor
		{
			get
			{
				return this._delinq5mor;
			}
			set
			{
				if ((this._delinq5mor != value))
				{
					this.SendPropertyChanging();
					this._delinq5mor = value;
					this.SendPropertyChanged("delinq5mor");
				}
			}
		}
		
		/// <summary>
		/// pledged.GetValueOrDefault() gives 0.0 when the column is NULL, without throwing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pledged", DbType="Float")]
		public System.Nullable<double> pledged
		{
			get
			{
				return this._pledged;
			}
			set
			{
				if ((this._pledged != value))
				{
					this.SendPropertyChanging();
					this._pledged = value;
					this.SendPropertyChanged("pledged");
				}
			}
		}
		
		/// <summary>
		/// Within one DataContext, loading the same key twice returns the same object from the
		/// identity cache, so an edit through this setter is visible through both references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_repos", DbType="Float")]
		public System.Nullable<double> repos
		{
			get
			{
				return this._repos;
			}
			set
			{
				if ((this._repos != value))
				{
					this.SendPropertyChanging();
					this._repos = value;
					this.SendPropertyChanged("repos");
				}
			}
		}
		
		/// <summary>
		/// A value that is assigned but never submitted is lost when the instance is discarded,
		/// because the setter writes only to memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preferdep", DbType="Float")]
		public System.Nullable<double> preferdep
		{
			get
			{
				return this._preferdep;
			}
			set
			{
				if ((this._preferdep != value))
				{
					this.SendPropertyChanging();
					this._preferdep = value;
					this.SendPropertyChanged("preferdep");
				}
			}
		}
		
		/// <summary>
		/// Related by name to qtravga, ytdavge, qtravge, pytdavga and pytdavge below. All six are
		/// plain stored doubles.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdavga", DbType="Float")]
		public System.Nullable<double> ytdavga
		{
			get
			{
				return this._ytdavga;
			}
			set
			{
				if ((this._ytdavga != value))
				{
					this.SendPropertyChanging();
					this._ytdavga = value;
					this.SendPropertyChanged("ytdavga");
				}
			}
		}
		
		/// <summary>
		/// The class computes nothing for this member: its value is whatever was loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtravga", DbType="Float")]
		public System.Nullable<double> qtravga
		{
			get
			{
				return this._qtravga;
			}
			set
			{
				if ((this._qtravga != value))
				{
					this.SendPropertyChanging();
					this._qtravga = value;
					this.SendPropertyChanged("qtravga");
				}
			}
		}
		
		/// <summary>
		/// If callers divide by this value, a stored 0.0 gives infinity or NaN in double arithmetic
		/// rather than an exception (5.0 / 0.0 is infinity, 0.0 / 0.0 is NaN), and null gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdavge", DbType="Float")]
		public System.Nullable<double> ytdavge
		{
			get
			{
				return this._ytdavge;
			}
			set
			{
				if ((this._ytdavge != value))
				{
					this.SendPropertyChanging();
					this._ytdavge = value;
					this.SendPropertyChanged("ytdavge");
				}
			}
		}
		
		/// <summary>
		/// Division by this member inside a LINQ to SQL query runs on the server, where a zero
		/// divisor raises a divide-by-zero error instead of producing infinity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtravge", DbType="Float")]
		public System.Nullable<double> qtravge
		{
			get
			{
				return this._qtravge;
			}
			set
			{
				if ((this._qtravge != value))
				{
					this.SendPropertyChanging();
					this._qtravge = value;
					this.SendPropertyChanged("qtravge");
				}
			}
		}
		
		/// <summary>
		/// Stored in the same row as ytdavga, but nothing here copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pytdavga", DbType="Float")]
		public System.Nullable<double> pytdavga
		{
			get
			{
				return this._pytdavga;
			}
			set
			{
				if ((this._pytdavga != value))
				{
					this.SendPropertyChanging();
					this._pytdavga = value;
					this.SendPropertyChanged("pytdavga");
				}
			}
		}
		
		/// <summary>
		/// A null here and a value in ytdavge are unrelated; the class never fills one from the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pytdavge", DbType="Float")]
		public System.Nullable<double> pytdavge
		{
			get
			{
				return this._pytdavge;
			}
			set
			{
				if ((this._pytdavge != value))
				{
					this.SendPropertyChanging();
					this._pytdavge = value;
					this.SendPropertyChanged("pytdavge");
				}
			}
		}
		
		/// <summary>
		/// The first differing assignment after loading is the one that prompts the tracker to
		/// snapshot the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oassets", DbType="Float")]
		public System.Nullable<double> oassets
		{
			get
			{
				return this._oassets;
			}
			set
			{
				if ((this._oassets != value))
				{
					this.SendPropertyChanging();
					this._oassets = value;
					this.SendPropertyChanged("oassets");
				}
			}
		}
		
		/// <summary>
		/// Sharing the word borrow with othborrow does not link them. Editing borrow leaves
		/// othborrow untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_borrow", DbType="Float")]
		public System.Nullable<double> borrow
		{
			get
			{
				return this._borrow;
			}
			set
			{
				if ((this._borrow != value))
				{
					this.SendPropertyChanging();
					this._borrow = value;
					this.SendPropertyChanged("borrow");
				}
			}
		}
		
		/// <summary>
		/// On a new instance this can be set before or after the key members; the order of
		/// assignments does not matter for the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oliab", DbType="Float")]
		public System.Nullable<double> oliab
		{
			get
			{
				return this._oliab;
			}
			set
			{
				if ((this._oliab != value))
				{
					this.SendPropertyChanging();
					this._oliab = value;
					this.SendPropertyChanged("oliab");
				}
			}
		}
		
		/// <summary>
		/// The class does not check totres against genres or any other member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totres", DbType="Float")]
		public System.Nullable<double> totres
		{
			get
			{
				return this._totres;
			}
			set
			{
				if ((this._totres != value))
				{
					this.SendPropertyChanging();
					this._totres = value;
					this.SendPropertyChanged("totres");
				}
			}
		}
		
		/// <summary>
		/// Independent of ln90delass and del3089. An assignment to one never reaches another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delover90", DbType="Float")]
		public System.Nullable<double> delover90
		{
			get
			{
				return this._delover90;
			}
			set
			{
				if ((this._delover90 != value))
				{
					this.SendPropertyChanging();
					this._delover90 = value;
					this.SendPropertyChanged("delover90");
				}
			}
		}
		
		/// <summary>
		/// When the value is null, both nonaccrual &gt; 100 and nonaccrual &lt;= 100 are false in
		/// C#, because lifted relational operators return false when either side is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nonaccrual", DbType="Float")]
		public System.Nullable<double> nonaccrual
		{
			get
			{
				return this._nonaccrual;
			}
			set
			{
				if ((this._nonaccrual != value))
				{
					this.SendPropertyChanging();
					this._nonaccrual = value;
					this.SendPropertyChanged("nonaccrual");
				}
			}
		}
		
		/// <summary>
		/// Short name, same mechanics: both the column and the notification string are reo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reo", DbType="Float")]
		public System.Nullable<double> reo
		{
			get
			{
				return this._reo;
			}
			set
			{
				if ((this._reo != value))
				{
					this.SendPropertyChanging();
					this._reo = value;
					this.SendPropertyChanged("reo");
				}
			}
		}
		
		/// <summary>
		/// With 30.0 held, assigning 30.000000000000004 raises events, because the two doubles
		/// differ in the last bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_del3089", DbType="Float")]
		public System.Nullable<double> del3089
		{
			get
			{
				return this._del3089;
			}
			set
			{
				if ((this._del3089 != value))
				{
					this.SendPropertyChanging();
					this._del3089 = value;
					this.SendPropertyChanged("del3089");
				}
			}
		}
		
		/// <summary>
		/// The Storage field _genres is the only place the value lives, so there is no second copy
		/// to keep in sync.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_genres", DbType="Float")]
		public System.Nullable<double> genres
		{
			get
			{
				return this._genres;
			}
			set
			{
				if ((this._genres != value))
				{
					this.SendPropertyChanging();
					this._genres = value;
					this.SendPropertyChanged("genres");
				}
			}
		}
		
		/// <summary>
		/// Negative amounts are accepted here as for every other float member. Only the nullable
		/// type limits what can be assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdintinc", DbType="Float")]
		public System.Nullable<double> ytdintinc
		{
			get
			{
				return this._ytdintinc;
			}
			set
			{
				if ((this._ytdintinc != value))
				{
					this.SendPropertyChanging();
					this._ytdintinc = value;
					this.SendPropertyChanged("ytdintinc");
				}
			}
		}
		
		/// <summary>
		/// A caller computing ytdintinc - ytdintexp gets null unless both are set, by the lifted
		/// subtraction rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdintexp", DbType="Float")]
		public System.Nullable<double> ytdintexp
		{
			get
			{
				return this._ytdintexp;
			}
			set
			{
				if ((this._ytdintexp != value))
				{
					this.SendPropertyChanging();
					this._ytdintexp = value;
					this.SendPropertyChanged("ytdintexp");
				}
			}
		}
		
		/// <summary>
		/// One letter separates this member from ytdintinc, so listeners keyed on names must match
		/// the full string exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdnintinc", DbType="Float")]
		public System.Nullable<double> ytdnintinc
		{
			get
			{
				return this._ytdnintinc;
			}
			set
			{
				if ((this._ytdnintinc != value))
				{
					this.SendPropertyChanging();
					this._ytdnintinc = value;
					this.SendPropertyChanged("ytdnintinc");
				}
			}
		}
		
		/// <summary>
		/// When set to the value it already has, the setter exits before PropertyChanging, so the
		/// tracker never snapshots the row for that assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdnintexp", DbType="Float")]
		public System.Nullable<double> ytdnintexp
		{
			get
			{
				return this._ytdnintexp;
			}
			set
			{
				if ((this._ytdnintexp != value))
				{
					this.SendPropertyChanging();
					this._ytdnintexp = value;
					this.SendPropertyChanged("ytdnintexp");
				}
			}
		}
		
		/// <summary>
		/// Outside this setter, only LINQ to SQL writes the field, when it loads the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ytdprov", DbType="Float")]
		public System.Nullable<double> ytdprov
		{
			get
			{
				return this._ytdprov;
			}
			set
			{
				if ((this._ytdprov != value))
				{
					this.SendPropertyChanging();
					this._ytdprov = value;
					this.SendPropertyChanged("ytdprov");
				}
			}
		}
		
		/// <summary>
		/// Separate from advancesass; neither is updated when the other changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advancesassp", DbType="Float")]
		public System.Nullable<double> advancesassp
		{
			get
			{
				return this._advancesassp;
			}
			set
			{
				if ((this._advancesassp != value))
				{
					this.SendPropertyChanging();
					this._advancesassp = value;
					this.SendPropertyChanged("advancesassp");
				}
			}
		}
		
		/// <summary>
		/// Null on new instances. totborass and totborassp can each be null or set without
		/// affecting the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totborassp", DbType="Float")]
		public System.Nullable<double> totborassp
		{
			get
			{
				return this._totborassp;
			}
			set
			{
				if ((this._totborassp != value))
				{
					this.SendPropertyChanging();
					this._totborassp = value;
					this.SendPropertyChanged("totborassp");
				}
			}
		}
		
		/// <summary>
		/// One of four members whose names start with netincome. None is derived from another here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netincomep", DbType="Float")]
		public System.Nullable<double> netincomep
		{
			get
			{
				return this._netincomep;
			}
			set
			{
				if ((this._netincomep != value))
				{
					this.SendPropertyChanging();
					this._netincomep = value;
					this.SendPropertyChanged("netincomep");
				}
			}
		}
		
		/// <summary>
		/// A three-letter member mapped like the rest. Its notification string is cmo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmo", DbType="Float")]
		public System.Nullable<double> cmo
		{
			get
			{
				return this._cmo;
			}
			set
			{
				if ((this._cmo != value))
				{
					this.SendPropertyChanging();
					this._cmo = value;
					this.SendPropertyChanged("cmo");
				}
			}
		}
		
		/// <summary>
		/// Mapped the same way as the rest: column zrhfa, field _zrhfa, nullable double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zrhfa", DbType="Float")]
		public System.Nullable<double> zrhfa
		{
			get
			{
				return this._zrhfa;
			}
			set
			{
				if ((this._zrhfa != value))
				{
					this.SendPropertyChanging();
					this._zrhfa = value;
					this.SendPropertyChanged("zrhfa");
				}
			}
		}
		
		/// <summary>
		/// No member in this class computes refamagg. It carries only what was loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refamagg", DbType="Float")]
		public System.Nullable<double> refamagg
		{
			get
			{
				return this._refamagg;
			}
			set
			{
				if ((this._refamagg != value))
				{
					this.SendPropertyChanging();
					this._refamagg = value;
					this.SendPropertyChanged("refamagg");
				}
			}
		}
		
		/// <summary>
		/// Compared exactly like the others: with 0.0825 stored, assigning 0.0825 raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjcoretancapratio", DbType="Float")]
		public System.Nullable<double> adjcoretancapratio
		{
			get
			{
				return this._adjcoretancapratio;
			}
			set
			{
				if ((this._adjcoretancapratio != value))
				{
					this.SendPropertyChanging();
					this._adjcoretancapratio = value;
					this.SendPropertyChanged("adjcoretancapratio");
				}
			}
		}
		
		/// <summary>
		/// Independent of adjrskbasedcapratio and riskbasedcapratio, which have their own fields.
		/// Editing one leaves the others as loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjriskbascap", DbType="Float")]
		public System.Nullable<double> adjriskbascap
		{
			get
			{
				return this._adjriskbascap;
			}
			set
			{
				if ((this._adjriskbascap != value))
				{
					this.SendPropertyChanging();
					this._adjriskbascap = value;
					this.SendPropertyChanged("adjriskbascap");
				}
			}
		}
		
		/// <summary>
		/// If both this and llrnctlratio are left null on a new row, the INSERT sends NULL for
		/// each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nclratio", DbType="Float")]
		public System.Nullable<double> nclratio
		{
			get
			{
				return this._nclratio;
			}
			set
			{
				if ((this._nclratio != value))
				{
					this.SendPropertyChanging();
					this._nclratio = value;
					this.SendPropertyChanged("nclratio");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check this value against nclratio; any pair of values is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llrnctlratio", DbType="Float")]
		public System.Nullable<double> llrnctlratio
		{
			get
			{
				return this._llrnctlratio;
			}
			set
			{
				if ((this._llrnctlratio != value))
				{
					this.SendPropertyChanging();
					this._llrnctlratio = value;
					this.SendPropertyChanged("llrnctlratio");
				}
			}
		}
		
		/// <summary>
		/// Caller arithmetic with assets follows nullable rules: npatotassets / assets is null when
		/// either is null, and infinity when assets is 0.0 and the numerator is positive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_npatotassets", DbType="Float")]
		public System.Nullable<double> npatotassets
		{
			get
			{
				return this._npatotassets;
			}
			set
			{
				if ((this._npatotassets != value))
				{
					this.SendPropertyChanging();
					this._npatotassets = value;
					this.SendPropertyChanged("npatotassets");
				}
			}
		}
		
		/// <summary>
		/// Notified as riskbasedcapratio, so a binding written against adjrskbasedcapratio does not
		/// fire for this member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_riskbasedcapratio", DbType="Float")]
		public System.Nullable<double> riskbasedcapratio
		{
			get
			{
				return this._riskbasedcapratio;
			}
			set
			{
				if ((this._riskbasedcapratio != value))
				{
					this.SendPropertyChanging();
					this._riskbasedcapratio = value;
					this.SendPropertyChanged("riskbasedcapratio");
				}
			}
		}
		
		/// <summary>
		/// Stored independently. Whatever writes riskbasedcapratio must also write this member if
		/// both are needed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adjrskbasedcapratio", DbType="Float")]
		public System.Nullable<double> adjrskbasedcapratio
		{
			get
			{
				return this._adjrskbasedcapratio;
			}
			set
			{
				if ((this._adjrskbasedcapratio != value))
				{
					this.SendPropertyChanging();
					this._adjrskbasedcapratio = value;
					this.SendPropertyChanged("adjrskbasedcapratio");
				}
			}
		}
		
		/// <summary>
		/// Shares its digits with coll14 and delinq14, but the class links none of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capstock14", DbType="Float")]
		public System.Nullable<double> capstock14
		{
			get
			{
				return this._capstock14;
			}
			set
			{
				if ((this._capstock14 != value))
				{
					this.SendPropertyChanging();
					this._capstock14 = value;
					this.SendPropertyChanged("capstock14");
				}
			}
		}
		
		/// <summary>
		/// Each capstock member stores its own double, so setting capstockmulti changes nothing in
		/// capstock14 or capstocksec.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capstockmulti", DbType="Float")]
		public System.Nullable<double> capstockmulti
		{
			get
			{
				return this._capstockmulti;
			}
			set
			{
				if ((this._capstockmulti != value))
				{
					this.SendPropertyChanging();
					this._capstockmulti = value;
					this.SendPropertyChanged("capstockmulti");
				}
			}
		}
		
		/// <summary>
		/// If only this column changed, a submit puts just capstocksec in the SET list, with the
		/// original values in the WHERE clause for the concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capstocksec", DbType="Float")]
		public System.Nullable<double> capstocksec
		{
			get
			{
				return this._capstocksec;
			}
			set
			{
				if ((this._capstocksec != value))
				{
					this.SendPropertyChanging();
					this._capstocksec = value;
					this.SendPropertyChanged("capstocksec");
				}
			}
		}
		
		/// <summary>
		/// Last of the lowercase-named members. The PascalCase members that follow are mapped by
		/// the same rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lnshfs", DbType="Float")]
		public System.Nullable<double> lnshfs
		{
			get
			{
				return this._lnshfs;
			}
			set
			{
				if ((this._lnshfs != value))
				{
					this.SendPropertyChanging();
					this._lnshfs = value;
					this.SendPropertyChanged("lnshfs");
				}
			}
		}
		
		/// <summary>
		/// The notification string keeps the capitals, so listeners that compare names ordinally
		/// must match them exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustedTangibleCapitalOverAssets", DbType="Float")]
		public System.Nullable<double> AdjustedTangibleCapitalOverAssets
		{
			get
			{
				return this._AdjustedTangibleCapitalOverAssets;
			}
			set
			{
				if ((this._AdjustedTangibleCapitalOverAssets != value))
				{
					this.SendPropertyChanging();
					this._AdjustedTangibleCapitalOverAssets = value;
					this.SendPropertyChanged("AdjustedTangibleCapitalOverAssets");
				}
			}
		}
		
		/// <summary>
		/// The digit in the middle of the name is part of the column name, and no Name override
		/// changes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tier1RiskBasedCapitalRatio", DbType="Float")]
		public System.Nullable<double> Tier1RiskBasedCapitalRatio
		{
			get
			{
				return this._Tier1RiskBasedCapitalRatio;
			}
			set
			{
				if ((this._Tier1RiskBasedCapitalRatio != value))
				{
					this.SendPropertyChanging();
					this._Tier1RiskBasedCapitalRatio = value;
					this.SendPropertyChanged("Tier1RiskBasedCapitalRatio");
				}
			}
		}
		
		/// <summary>
		/// Separate from JuniorLiensOverAssets below. The class does not require the two to add up
		/// to anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstLienMortgagesOverAssets", DbType="Float")]
		public System.Nullable<double> FirstLienMortgagesOverAssets
		{
			get
			{
				return this._FirstLienMortgagesOverAssets;
			}
			set
			{
				if ((this._FirstLienMortgagesOverAssets != value))
				{
					this.SendPropertyChanging();
					this._FirstLienMortgagesOverAssets = value;
					this.SendPropertyChanged("FirstLienMortgagesOverAssets");
				}
			}
		}
		
		/// <summary>
		/// Null on a new instance; until it is set, a caller reading .Value gets
		/// InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JuniorLiensOverAssets", DbType="Float")]
		public System.Nullable<double> JuniorLiensOverAssets
		{
			get
			{
				return this._JuniorLiensOverAssets;
			}
			set
			{
				if ((this._JuniorLiensOverAssets != value))
				{
					this.SendPropertyChanging();
					this._JuniorLiensOverAssets = value;
					this.SendPropertyChanged("JuniorLiensOverAssets");
				}
			}
		}
		
		/// <summary>
		/// The exact-equality rule applies: 0.05 and 0.05000000000000001 differ, so assigning the
		/// second over the first raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiFamilyLoansOverAssets", DbType="Float")]
		public System.Nullable<double> MultiFamilyLoansOverAssets
		{
			get
			{
				return this._MultiFamilyLoansOverAssets;
			}
			set
			{
				if ((this._MultiFamilyLoansOverAssets != value))
				{
					this.SendPropertyChanging();
					this._MultiFamilyLoansOverAssets = value;
					this.SendPropertyChanged("MultiFamilyLoansOverAssets");
				}
			}
		}
		
		/// <summary>
		/// Not linked to commlindln. The two columns are stored and notified separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommercialIndustrialLoansOverAssets", DbType="Float")]
		public System.Nullable<double> CommercialIndustrialLoansOverAssets
		{
			get
			{
				return this._CommercialIndustrialLoansOverAssets;
			}
			set
			{
				if ((this._CommercialIndustrialLoansOverAssets != value))
				{
					this.SendPropertyChanging();
					this._CommercialIndustrialLoansOverAssets = value;
					this.SendPropertyChanged("CommercialIndustrialLoansOverAssets");
				}
			}
		}
		
		/// <summary>
		/// Independent of intincavaq and intincaaq; no code maps one onto another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterestIncomeQtr", DbType="Float")]
		public System.Nullable<double> InterestIncomeQtr
		{
			get
			{
				return this._InterestIncomeQtr;
			}
			set
			{
				if ((this._InterestIncomeQtr != value))
				{
					this.SendPropertyChanging();
					this._InterestIncomeQtr = value;
					this.SendPropertyChanged("InterestIncomeQtr");
				}
			}
		}
		
		/// <summary>
		/// Setting null over a value raises events and clears the column on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetNonOperatingIncomeQtr", DbType="Float")]
		public System.Nullable<double> NetNonOperatingIncomeQtr
		{
			get
			{
				return this._NetNonOperatingIncomeQtr;
			}
			set
			{
				if ((this._NetNonOperatingIncomeQtr != value))
				{
					this.SendPropertyChanging();
					this._NetNonOperatingIncomeQtr = value;
					this.SendPropertyChanged("NetNonOperatingIncomeQtr");
				}
			}
		}
		
		/// <summary>
		/// Holds only what is assigned or loaded. No other tax member in the class feeds it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeTaxQtr", DbType="Float")]
		public System.Nullable<double> IncomeTaxQtr
		{
			get
			{
				return this._IncomeTaxQtr;
			}
			set
			{
				if ((this._IncomeTaxQtr != value))
				{
					this.SendPropertyChanging();
					this._IncomeTaxQtr = value;
					this.SendPropertyChanged("IncomeTaxQtr");
				}
			}
		}
		
		/// <summary>
		/// Its Qtr partner follows. Each has its own field, so assigning one never moves the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterestExpenseOverAvgAssets", DbType="Float")]
		public System.Nullable<double> InterestExpenseOverAvgAssets
		{
			get
			{
				return this._InterestExpenseOverAvgAssets;
			}
			set
			{
				if ((this._InterestExpenseOverAvgAssets != value))
				{
					this.SendPropertyChanging();
					this._InterestExpenseOverAvgAssets = value;
					this.SendPropertyChanged("InterestExpenseOverAvgAssets");
				}
			}
		}
		
		/// <summary>
		/// Same notification mechanics as the rest; the string passed is the full member name,
		/// including Qtr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterestExpenseOverAvgAssetsQtr", DbType="Float")]
		public System.Nullable<double> InterestExpenseOverAvgAssetsQtr
		{
			get
			{
				return this._InterestExpenseOverAvgAssetsQtr;
			}
			set
			{
				if ((this._InterestExpenseOverAvgAssetsQtr != value))
				{
					this.SendPropertyChanging();
					this._InterestExpenseOverAvgAssetsQtr = value;
					this.SendPropertyChanged("InterestExpenseOverAvgAssetsQtr");
				}
			}
		}
		
		/// <summary>
		/// Until SubmitChanges writes them out, edits here are visible only to this instance and
		/// its listeners.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetInterestIncomeOverAvgAssets", DbType="Float")]
		public System.Nullable<double> NetInterestIncomeOverAvgAssets
		{
			get
			{
				return this._NetInterestIncomeOverAvgAssets;
			}
			set
			{
				if ((this._NetInterestIncomeOverAvgAssets != value))
				{
					this.SendPropertyChanging();
					this._NetInterestIncomeOverAvgAssets = value;
					this.SendPropertyChanged("NetInterestIncomeOverAvgAssets");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column. A new column would follow the same pattern: a field, a Column
		/// attribute that names that field as Storage, and a setter that calls both helpers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetInterestIncomeOverAvgAssetsQtr", DbType="Float")]
		public System.Nullable<double> NetInterestIncomeOverAvgAssetsQtr
		{
			get
			{
				return this._NetInterestIncomeOverAvgAssetsQtr;
			}
			set
			{
				if ((this._NetInterestIncomeOverAvgAssetsQtr != value))
				{
					this.SendPropertyChanging();
					this._NetInterestIncomeOverAvgAssetsQtr = value;
					this.SendPropertyChanged("NetInterestIncomeOverAvgAssetsQtr");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-named args before each field write. When LINQ to SQL tracks
		/// an instance it subscribes here, so it can capture original values only when a change
		/// actually happens.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write with the specific property name. Data-binding listeners use the
		/// name to refresh only that member.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass may override it. Every setter calls it before the write, so an
		/// override or handler that throws leaves the field unchanged.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, as on an instance never attached to a DataContext, the call
			// does nothing and the setter simply writes the field.
			if ((this.PropertyChanging != null))
			{
				// Every call passes the same static args object, so handlers cannot rely on
				// PropertyName here; it is always empty.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers that read the property see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// With no subscribers, nothing is allocated and the setter returns straight after the
			// write.
			if ((this.PropertyChanged != null))
			{
				// Allocates new args for each notification, carrying the exact name string the
				// setter passed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
