namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RoadFreightConsumption")]
	public class RoadFreightConsumption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _recordId;

		private int _userId;

		private string _plate;

		private int _productId;

		private double _distanceKm;

		private double _carbonAmount;

		private System.DateTime _billDate;

		private System.DateTime _insertedDate;

		private EntityRef<Product> _Product;

		private EntityRef<User> _User;

		public RoadFreightConsumption()
		{
			this._Product = default(EntityRef<Product>);
			this._User = default(EntityRef<User>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plate", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string plate
		{
			get
			{
				return this._plate;
			}
			set
			{
				if ((this._plate != value))
				{
					this.SendPropertyChanging();
					this._plate = value;
					this.SendPropertyChanged("plate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_distanceKm", DbType="Float NOT NULL")]
		public double distanceKm
		{
			get
			{
				return this._distanceKm;
			}
			set
			{
				if ((this._distanceKm != value))
				{
					this.SendPropertyChanging();
					this._distanceKm = value;
					this.SendPropertyChanged("distanceKm");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insertedDate", DbType="DateTime NOT NULL")]
		public System.DateTime insertedDate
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RoadFreightConsumption", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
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
						previousValue.RoadFreightConsumptions.Remove(this);
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.RoadFreightConsumptions.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_RoadFreightConsumption", Storage="_User", ThisKey="userId", OtherKey="userId", IsForeignKey=true)]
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
						previousValue.RoadFreightConsumptions.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.RoadFreightConsumptions.Add(this);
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
