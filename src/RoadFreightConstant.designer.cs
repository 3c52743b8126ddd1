namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RoadFreightConstant")]
	public class RoadFreightConstant : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _productId;

		private double _kgCEqKmManufacture;

		private double _kgCEqKmUnloadedTruck;

		private double _kgCEqKmVehicleFull;

		private System.Nullable<int> _percentageUnload;

		private System.Nullable<int> _percentageCUMaxLoad;

		private System.Nullable<double> _maxUsefulLoad;

		private int _uncertainty;

		private EntityRef<Product> _Product;

		public RoadFreightConstant()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqKmManufacture", DbType="Float NOT NULL")]
		public double kgCEqKmManufacture
		{
			get
			{
				return this._kgCEqKmManufacture;
			}
			set
			{
				if ((this._kgCEqKmManufacture != value))
				{
					this.SendPropertyChanging();
					this._kgCEqKmManufacture = value;
					this.SendPropertyChanged("kgCEqKmManufacture");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqKmUnloadedTruck", DbType="Float NOT NULL")]
		public double kgCEqKmUnloadedTruck
		{
			get
			{
				return this._kgCEqKmUnloadedTruck;
			}
			set
			{
				if ((this._kgCEqKmUnloadedTruck != value))
				{
					this.SendPropertyChanging();
					this._kgCEqKmUnloadedTruck = value;
					this.SendPropertyChanged("kgCEqKmUnloadedTruck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqKmVehicleFull", DbType="Float NOT NULL")]
		public double kgCEqKmVehicleFull
		{
			get
			{
				return this._kgCEqKmVehicleFull;
			}
			set
			{
				if ((this._kgCEqKmVehicleFull != value))
				{
					this.SendPropertyChanging();
					this._kgCEqKmVehicleFull = value;
					this.SendPropertyChanged("kgCEqKmVehicleFull");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentageUnload", DbType="Int")]
		public System.Nullable<int> percentageUnload
		{
			get
			{
				return this._percentageUnload;
			}
			set
			{
				if ((this._percentageUnload != value))
				{
					this.SendPropertyChanging();
					this._percentageUnload = value;
					this.SendPropertyChanged("percentageUnload");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentageCUMaxLoad", DbType="Int")]
		public System.Nullable<int> percentageCUMaxLoad
		{
			get
			{
				return this._percentageCUMaxLoad;
			}
			set
			{
				if ((this._percentageCUMaxLoad != value))
				{
					this.SendPropertyChanging();
					this._percentageCUMaxLoad = value;
					this.SendPropertyChanged("percentageCUMaxLoad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxUsefulLoad", DbType="Float")]
		public System.Nullable<double> maxUsefulLoad
		{
			get
			{
				return this._maxUsefulLoad;
			}
			set
			{
				if ((this._maxUsefulLoad != value))
				{
					this.SendPropertyChanging();
					this._maxUsefulLoad = value;
					this.SendPropertyChanged("maxUsefulLoad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uncertainty", DbType="Int NOT NULL")]
		public int uncertainty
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RoadFreightConstant", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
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
						previousValue.RoadFreightConstant = null;
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.RoadFreightConstant = this;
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
