namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FossilFuelConsumption")]
	public class FossilFuelConsumption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _recordId;
		
		private int _userId;
		
		private int _productId;
		
		private double _amount;
		
		private System.Nullable<int> _averageEfficiency;
		
		private string _unitName;
		
		private double _carbonAmount;
		
		private bool _inProcess;
		
		private System.DateTime _billDate;
		
		private System.Nullable<System.DateTime> _insertedDate;
		
		private EntityRef<FossilFuelConstant> _FossilFuelConstant;
		
		private EntityRef<User> _User;
		
		private EntityRef<Product> _Product;
		
		public FossilFuelConsumption()
		{
			this._FossilFuelConstant = default(EntityRef<FossilFuelConstant>);
			this._User = default(EntityRef<User>);
			this._Product = default(EntityRef<Product>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recordId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int recordId
		{
			get
			{
				return this._recordId;
			}
			set
			{
				if ((this._recordId != value))
				{
					this.SendPropertyChanging();
					this._recordId = value;
					this.SendPropertyChanged("recordId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_productId", DbType="Int NOT NULL")]
		public int productId
		{
			get
			{
				return this._productId;
			}
			set
			{
				if ((this._productId != value))
				{
					if (this._FossilFuelConstant.HasLoadedOrAssignedValue || this._Product.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amount", DbType="Float NOT NULL")]
		public double amount
		{
			get
			{
				return this._amount;
			}
			set
			{
				if ((this._amount != value))
				{
					this.SendPropertyChanging();
					this._amount = value;
					this.SendPropertyChanged("amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_averageEfficiency", DbType="Int")]
		public System.Nullable<int> averageEfficiency
		{
			get
			{
				return this._averageEfficiency;
			}
			set
			{
				if ((this._averageEfficiency != value))
				{
					this.SendPropertyChanging();
					this._averageEfficiency = value;
					this.SendPropertyChanged("averageEfficiency");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitName", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string unitName
		{
			get
			{
				return this._unitName;
			}
			set
			{
				if ((this._unitName != value))
				{
					this.SendPropertyChanging();
					this._unitName = value;
					this.SendPropertyChanged("unitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carbonAmount", DbType="Float NOT NULL")]
		public double carbonAmount
		{
			get
			{
				return this._carbonAmount;
			}
			set
			{
				if ((this._carbonAmount != value))
				{
					this.SendPropertyChanging();
					this._carbonAmount = value;
					this.SendPropertyChanged("carbonAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inProcess", DbType="Bit NOT NULL")]
		public bool inProcess
		{
			get
			{
				return this._inProcess;
			}
			set
			{
				if ((this._inProcess != value))
				{
					this.SendPropertyChanging();
					this._inProcess = value;
					this.SendPropertyChanged("inProcess");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billDate", DbType="Date NOT NULL")]
		public System.DateTime billDate
		{
			get
			{
				return this._billDate;
			}
			set
			{
				if ((this._billDate != value))
				{
					this.SendPropertyChanging();
					this._billDate = value;
					this.SendPropertyChanged("billDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insertedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> insertedDate
		{
			get
			{
				return this._insertedDate;
			}
			set
			{
				if ((this._insertedDate != value))
				{
					this.SendPropertyChanging();
					this._insertedDate = value;
					this.SendPropertyChanged("insertedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FossilFuelConstant_FossilFuelConsumption", Storage="_FossilFuelConstant", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public FossilFuelConstant FossilFuelConstant
		{
			get
			{
				return this._FossilFuelConstant.Entity;
			}
			set
			{
				FossilFuelConstant previousValue = this._FossilFuelConstant.Entity;
				if (((previousValue != value) 
							|| (this._FossilFuelConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FossilFuelConstant.Entity = null;
						previousValue.FossilFuelConsumptions.Remove(this);
					}
					this._FossilFuelConstant.Entity = value;
					if ((value != null))
					{
						value.FossilFuelConsumptions.Add(this);
						this._productId = value.productId;
					}
					else
					{
						this._productId = default(int);
					}
					this.SendPropertyChanged("FossilFuelConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_FossilFuelConsumption", Storage="_User", ThisKey="userId", OtherKey="userId", IsForeignKey=true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.FossilFuelConsumptions.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.FossilFuelConsumptions.Add(this);
						this._userId = value.userId;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_FossilFuelConsumption", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public Product Product
		{
			get
			{
				return this._Product.Entity;
			}
			set
			{
				Product previousValue = this._Product.Entity;
				if (((previousValue != value) 
							|| (this._Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Product.Entity = null;
						previousValue.FossilFuelConsumptions.Remove(this);
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.FossilFuelConsumptions.Add(this);
						this._productId = value.productId;
					}
					else
					{
						this._productId = default(int);
					}
					this.SendPropertyChanged("Product");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreightConstant")]
	public class FreightConstant : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private System.Nullable<int> _numberOfContainer;
		
		private System.Nullable<double> _kgCEqPerTonKm;
		
		private System.Nullable<double> _kgCEqPerTonKmNotIncKyoto;
		
		private System.Nullable<double> _capacityM3;
		
		private System.Nullable<double> _tonsOfFuelPerDay;
		
		private System.Nullable<double> _tonsCarried;
		
		private System.Nullable<double> _maxTonShippped;
		
		private System.Nullable<double> _speedInKnots;
		
		private System.Nullable<int> _uncertainty;
		
		private EntityRef<Product> _Product;
		
		public FreightConstant()
		{
			this._Product = default(EntityRef<Product>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_productId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int productId
		{
			get
			{
				return this._productId;
			}
			set
			{
				if ((this._productId != value))
				{
					if (this._Product.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfContainer", DbType="Int")]
		public System.Nullable<int> numberOfContainer
		{
			get
			{
				return this._numberOfContainer;
			}
			set
			{
				if ((this._numberOfContainer != value))
				{
					this.SendPropertyChanging();
					this._numberOfContainer = value;
					this.SendPropertyChanged("numberOfContainer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerTonKm", DbType="Float")]
		public System.Nullable<double> kgCEqPerTonKm
		{
			get
			{
				return this._kgCEqPerTonKm;
			}
			set
			{
				if ((this._kgCEqPerTonKm != value))
				{
					this.SendPropertyChanging();
					this._kgCEqPerTonKm = value;
					this.SendPropertyChanged("kgCEqPerTonKm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerTonKmNotIncKyoto", DbType="Float")]
		public System.Nullable<double> kgCEqPerTonKmNotIncKyoto
		{
			get
			{
				return this._kgCEqPerTonKmNotIncKyoto;
			}
			set
			{
				if ((this._kgCEqPerTonKmNotIncKyoto != value))
				{
					this.SendPropertyChanging();
					this._kgCEqPerTonKmNotIncKyoto = value;
					this.SendPropertyChanged("kgCEqPerTonKmNotIncKyoto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capacityM3", DbType="Float")]
		public System.Nullable<double> capacityM3
		{
			get
			{
				return this._capacityM3;
			}
			set
			{
				if ((this._capacityM3 != value))
				{
					this.SendPropertyChanging();
					this._capacityM3 = value;
					this.SendPropertyChanged("capacityM3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonsOfFuelPerDay", DbType="Float")]
		public System.Nullable<double> tonsOfFuelPerDay
		{
			get
			{
				return this._tonsOfFuelPerDay;
			}
			set
			{
				if ((this._tonsOfFuelPerDay != value))
				{
					this.SendPropertyChanging();
					this._tonsOfFuelPerDay = value;
					this.SendPropertyChanged("tonsOfFuelPerDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonsCarried", DbType="Float")]
		public System.Nullable<double> tonsCarried
		{
			get
			{
				return this._tonsCarried;
			}
			set
			{
				if ((this._tonsCarried != value))
				{
					this.SendPropertyChanging();
					this._tonsCarried = value;
					this.SendPropertyChanged("tonsCarried");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxTonShippped", DbType="Float")]
		public System.Nullable<double> maxTonShippped
		{
			get
			{
				return this._maxTonShippped;
			}
			set
			{
				if ((this._maxTonShippped != value))
				{
					this.SendPropertyChanging();
					this._maxTonShippped = value;
					this.SendPropertyChanged("maxTonShippped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speedInKnots", DbType="Float")]
		public System.Nullable<double> speedInKnots
		{
			get
			{
				return this._speedInKnots;
			}
			set
			{
				if ((this._speedInKnots != value))
				{
					this.SendPropertyChanging();
					this._speedInKnots = value;
					this.SendPropertyChanged("speedInKnots");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uncertainty", DbType="Int")]
		public System.Nullable<int> uncertainty
		{
			get
			{
				return this._uncertainty;
			}
			set
			{
				if ((this._uncertainty != value))
				{
					this.SendPropertyChanging();
					this._uncertainty = value;
					this.SendPropertyChanged("uncertainty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_FreightConstant", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public Product Product
		{
			get
			{
				return this._Product.Entity;
			}
			set
			{
				Product previousValue = this._Product.Entity;
				if (((previousValue != value) 
							|| (this._Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Product.Entity = null;
						previousValue.FreightConstant = null;
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.FreightConstant = this;
						this._productId = value.productId;
					}
					else
					{
						this._productId = default(int);
					}
					this.SendPropertyChanged("Product");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
