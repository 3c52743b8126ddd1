namespace CarbonMeter {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PeopleTransportationConstant")]
	public partial class PeopleTransportationConstant : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private System.Nullable<double> _kgCEqPerKmManufacture;
		
		private System.Nullable<double> _kgCEqPerKmNonUrban;
		
		private System.Nullable<double> _kgCEqPerKmMixed;
		
		private System.Nullable<double> _kgCEqPerKmUrban;
		
		private System.Nullable<double> _kgCeqPerKmWithoutProcess;
		
		private System.Nullable<double> _kgCeqPerKmWithProcess;
		
		private System.Nullable<double> _kgCEqPerKmEmpty;
		
		private System.Nullable<double> _kgCEqPerKmFull;
		
		private System.Nullable<double> _kgCEqPerKmNotKyoto;
		
		private System.Nullable<int> _uncertainty;
		
		private EntityRef<Product> _Product;
		
    #region 拡張性メソッドの定義
    partial void OnCreated();
    partial void OnproductIdChanging(int value);
    partial void OnproductIdChanged();
    partial void OnkgCEqPerKmManufactureChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmManufactureChanged();
    partial void OnkgCEqPerKmNonUrbanChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmNonUrbanChanged();
    partial void OnkgCEqPerKmMixedChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmMixedChanged();
    partial void OnkgCEqPerKmUrbanChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmUrbanChanged();
    partial void OnkgCeqPerKmWithoutProcessChanging(System.Nullable<double> value);
    partial void OnkgCeqPerKmWithoutProcessChanged();
    partial void OnkgCeqPerKmWithProcessChanging(System.Nullable<double> value);
    partial void OnkgCeqPerKmWithProcessChanged();
    partial void OnkgCEqPerKmEmptyChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmEmptyChanged();
    partial void OnkgCEqPerKmFullChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmFullChanged();
    partial void OnkgCEqPerKmNotKyotoChanging(System.Nullable<double> value);
    partial void OnkgCEqPerKmNotKyotoChanged();
    partial void OnuncertaintyChanging(System.Nullable<int> value);
    partial void OnuncertaintyChanged();
    #endregion
		
		public PeopleTransportationConstant()
		{
			this._Product = default(EntityRef<Product>);
			OnCreated();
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
					this.OnproductIdChanging(value);
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
					this.OnproductIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmManufacture", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmManufacture
		{
			get
			{
				return this._kgCEqPerKmManufacture;
			}
			set
			{
				if ((this._kgCEqPerKmManufacture != value))
				{
					this.OnkgCEqPerKmManufactureChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmManufacture = value;
					this.SendPropertyChanged("kgCEqPerKmManufacture");
					this.OnkgCEqPerKmManufactureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmNonUrban", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmNonUrban
		{
			get
			{
				return this._kgCEqPerKmNonUrban;
			}
			set
			{
				if ((this._kgCEqPerKmNonUrban != value))
				{
					this.OnkgCEqPerKmNonUrbanChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmNonUrban = value;
					this.SendPropertyChanged("kgCEqPerKmNonUrban");
					this.OnkgCEqPerKmNonUrbanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmMixed", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmMixed
		{
			get
			{
				return this._kgCEqPerKmMixed;
			}
			set
			{
				if ((this._kgCEqPerKmMixed != value))
				{
					this.OnkgCEqPerKmMixedChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmMixed = value;
					this.SendPropertyChanged("kgCEqPerKmMixed");
					this.OnkgCEqPerKmMixedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmUrban", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmUrban
		{
			get
			{
				return this._kgCEqPerKmUrban;
			}
			set
			{
				if ((this._kgCEqPerKmUrban != value))
				{
					this.OnkgCEqPerKmUrbanChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmUrban = value;
					this.SendPropertyChanged("kgCEqPerKmUrban");
					this.OnkgCEqPerKmUrbanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCeqPerKmWithoutProcess", DbType="Float")]
		public System.Nullable<double> kgCeqPerKmWithoutProcess
		{
			get
			{
				return this._kgCeqPerKmWithoutProcess;
			}
			set
			{
				if ((this._kgCeqPerKmWithoutProcess != value))
				{
					this.OnkgCeqPerKmWithoutProcessChanging(value);
					this.SendPropertyChanging();
					this._kgCeqPerKmWithoutProcess = value;
					this.SendPropertyChanged("kgCeqPerKmWithoutProcess");
					this.OnkgCeqPerKmWithoutProcessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCeqPerKmWithProcess", DbType="Float")]
		public System.Nullable<double> kgCeqPerKmWithProcess
		{
			get
			{
				return this._kgCeqPerKmWithProcess;
			}
			set
			{
				if ((this._kgCeqPerKmWithProcess != value))
				{
					this.OnkgCeqPerKmWithProcessChanging(value);
					this.SendPropertyChanging();
					this._kgCeqPerKmWithProcess = value;
					this.SendPropertyChanged("kgCeqPerKmWithProcess");
					this.OnkgCeqPerKmWithProcessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmEmpty", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmEmpty
		{
			get
			{
				return this._kgCEqPerKmEmpty;
			}
			set
			{
				if ((this._kgCEqPerKmEmpty != value))
				{
					this.OnkgCEqPerKmEmptyChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmEmpty = value;
					this.SendPropertyChanged("kgCEqPerKmEmpty");
					this.OnkgCEqPerKmEmptyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmFull", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmFull
		{
			get
			{
				return this._kgCEqPerKmFull;
			}
			set
			{
				if ((this._kgCEqPerKmFull != value))
				{
					this.OnkgCEqPerKmFullChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmFull = value;
					this.SendPropertyChanged("kgCEqPerKmFull");
					this.OnkgCEqPerKmFullChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerKmNotKyoto", DbType="Float")]
		public System.Nullable<double> kgCEqPerKmNotKyoto
		{
			get
			{
				return this._kgCEqPerKmNotKyoto;
			}
			set
			{
				if ((this._kgCEqPerKmNotKyoto != value))
				{
					this.OnkgCEqPerKmNotKyotoChanging(value);
					this.SendPropertyChanging();
					this._kgCEqPerKmNotKyoto = value;
					this.SendPropertyChanged("kgCEqPerKmNotKyoto");
					this.OnkgCEqPerKmNotKyotoChanged();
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
					this.OnuncertaintyChanging(value);
					this.SendPropertyChanging();
					this._uncertainty = value;
					this.SendPropertyChanged("uncertainty");
					this.OnuncertaintyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_PeopleTransportationConstant", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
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
						previousValue.PeopleTransportationConstant = null;
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.PeopleTransportationConstant = this;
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
#pragma warning restore 1591
