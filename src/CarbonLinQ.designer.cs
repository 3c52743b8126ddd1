namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="carbon")]
	public class CarbonLinQDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public CarbonLinQDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<User> Users
		{
			get
			{
				return this.GetTable<User>();
			}
		}
		
		public System.Data.Linq.Table<Product> Products
		{
			get
			{
				return this.GetTable<Product>();
			}
		}
		
		public System.Data.Linq.Table<ProductUnit> ProductUnits
		{
			get
			{
				return this.GetTable<ProductUnit>();
			}
		}
		
		public System.Data.Linq.Table<ProductGroup> ProductGroups
		{
			get
			{
				return this.GetTable<ProductGroup>();
			}
		}
		
		public System.Data.Linq.Table<FossilFuelConstant> FossilFuelConstants
		{
			get
			{
				return this.GetTable<FossilFuelConstant>();
			}
		}
		
		public System.Data.Linq.Table<FossilFuelConsumption> FossilFuelConsumptions
		{
			get
			{
				return this.GetTable<FossilFuelConsumption>();
			}
		}
		
		public System.Data.Linq.Table<PeopleTransportationConstant> PeopleTransportationConstants
		{
			get
			{
				return this.GetTable<PeopleTransportationConstant>();
			}
		}
		
		public System.Data.Linq.Table<PeopleTransportationConsumption> PeopleTransportationConsumptions
		{
			get
			{
				return this.GetTable<PeopleTransportationConsumption>();
			}
		}
		
		public System.Data.Linq.Table<RoadFreightConstant> RoadFreightConstants
		{
			get
			{
				return this.GetTable<RoadFreightConstant>();
			}
		}
		
		public System.Data.Linq.Table<RoadFreightConsumption> RoadFreightConsumptions
		{
			get
			{
				return this.GetTable<RoadFreightConsumption>();
			}
		}
		
		public System.Data.Linq.Table<FreightConstant> FreightConstants
		{
			get
			{
				return this.GetTable<FreightConstant>();
			}
		}
		
		public System.Data.Linq.Table<FreightConsumption> FreightConsumptions
		{
			get
			{
				return this.GetTable<FreightConsumption>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.User")]
	public class User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _userId;
		
		private string _password;
		
		private bool _active;
		
		private string _role;
		
		private string _name;
		
		private string _surname;
		
		private string _email;
		
		private EntityRef<Role> _Role1;
		
		private EntitySet<FossilFuelConsumption> _FossilFuelConsumptions;
		
		private EntitySet<PeopleTransportationConsumption> _PeopleTransportationConsumptions;
		
		private EntitySet<RoadFreightConsumption> _RoadFreightConsumptions;
		
		public User()
		{
			this._FossilFuelConsumptions = new EntitySet<FossilFuelConsumption>(new Action<FossilFuelConsumption>(this.attach_FossilFuelConsumptions), new Action<FossilFuelConsumption>(this.detach_FossilFuelConsumptions));
			this._PeopleTransportationConsumptions = new EntitySet<PeopleTransportationConsumption>(new Action<PeopleTransportationConsumption>(this.attach_PeopleTransportationConsumptions), new Action<PeopleTransportationConsumption>(this.detach_PeopleTransportationConsumptions));
			this._RoadFreightConsumptions = new EntitySet<RoadFreightConsumption>(new Action<RoadFreightConsumption>(this.attach_RoadFreightConsumptions), new Action<RoadFreightConsumption>(this.detach_RoadFreightConsumptions));
			this._Role1 = default(EntityRef<Role>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit NOT NULL")]
		public bool active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_role", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string role
		{
			get
			{
				return this._role;
			}
			set
			{
				if ((this._role != value))
				{
					if (this._Role1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._role = value;
					this.SendPropertyChanged("role");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_surname", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string surname
		{
			get
			{
				return this._surname;
			}
			set
			{
				if ((this._surname != value))
				{
					this.SendPropertyChanging();
					this._surname = value;
					this.SendPropertyChanged("surname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(100)")]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_User", Storage="_Role1", ThisKey="role", OtherKey="role1", IsForeignKey=true)]
		public Role Role1
		{
			get
			{
				return this._Role1.Entity;
			}
			set
			{
				Role previousValue = this._Role1.Entity;
				if (((previousValue != value) 
							|| (this._Role1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Role1.Entity = null;
						previousValue.Users.Remove(this);
					}
					this._Role1.Entity = value;
					if ((value != null))
					{
						value.Users.Add(this);
						this._role = value.role1;
					}
					else
					{
						this._role = default(string);
					}
					this.SendPropertyChanged("Role1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_FossilFuelConsumption", Storage="_FossilFuelConsumptions", ThisKey="userId", OtherKey="userId")]
		public EntitySet<FossilFuelConsumption> FossilFuelConsumptions
		{
			get
			{
				return this._FossilFuelConsumptions;
			}
			set
			{
				this._FossilFuelConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_PeopleTransportationConsumption", Storage="_PeopleTransportationConsumptions", ThisKey="userId", OtherKey="userId")]
		public EntitySet<PeopleTransportationConsumption> PeopleTransportationConsumptions
		{
			get
			{
				return this._PeopleTransportationConsumptions;
			}
			set
			{
				this._PeopleTransportationConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_RoadFreightConsumption", Storage="_RoadFreightConsumptions", ThisKey="userId", OtherKey="userId")]
		public EntitySet<RoadFreightConsumption> RoadFreightConsumptions
		{
			get
			{
				return this._RoadFreightConsumptions;
			}
			set
			{
				this._RoadFreightConsumptions.Assign(value);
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
		
		private void attach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
		
		private void attach_PeopleTransportationConsumptions(PeopleTransportationConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_PeopleTransportationConsumptions(PeopleTransportationConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
		
		private void attach_RoadFreightConsumptions(RoadFreightConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_RoadFreightConsumptions(RoadFreightConsumption entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Product")]
	public class Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private string _productName;
		
		private int _groupId;
		
		private EntityRef<RawMaterialConstant> _RawMaterialConstant;
		
		private EntityRef<RenewableSourceConstant> _RenewableSourceConstant;
		
		private EntityRef<FreightConstant> _FreightConstant;
		
		private EntityRef<PeopleTransportationConstant> _PeopleTransportationConstant;
		
		private EntityRef<RoadFreightConstant> _RoadFreightConstant;
		
		private EntitySet<FossilFuelConsumption> _FossilFuelConsumptions;
		
		private EntitySet<PeopleTransportationConsumption> _PeopleTransportationConsumptions;
		
		private EntitySet<RoadFreightConsumption> _RoadFreightConsumptions;
		
		public Product()
		{
			this._FossilFuelConsumptions = new EntitySet<FossilFuelConsumption>(new Action<FossilFuelConsumption>(this.attach_FossilFuelConsumptions), new Action<FossilFuelConsumption>(this.detach_FossilFuelConsumptions));
			this._PeopleTransportationConsumptions = new EntitySet<PeopleTransportationConsumption>(new Action<PeopleTransportationConsumption>(this.attach_PeopleTransportationConsumptions), new Action<PeopleTransportationConsumption>(this.detach_PeopleTransportationConsumptions));
			this._RoadFreightConsumptions = new EntitySet<RoadFreightConsumption>(new Action<RoadFreightConsumption>(this.attach_RoadFreightConsumptions), new Action<RoadFreightConsumption>(this.detach_RoadFreightConsumptions));
			this._RawMaterialConstant = default(EntityRef<RawMaterialConstant>);
			this._RenewableSourceConstant = default(EntityRef<RenewableSourceConstant>);
			this._FreightConstant = default(EntityRef<FreightConstant>);
			this._PeopleTransportationConstant = default(EntityRef<PeopleTransportationConstant>);
			this._RoadFreightConstant = default(EntityRef<RoadFreightConstant>);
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
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_productName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string productName
		{
			get
			{
				return this._productName;
			}
			set
			{
				if ((this._productName != value))
				{
					this.SendPropertyChanging();
					this._productName = value;
					this.SendPropertyChanged("productName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupId", DbType="Int NOT NULL")]
		public int groupId
		{
			get
			{
				return this._groupId;
			}
			set
			{
				if ((this._groupId != value))
				{
					this.SendPropertyChanging();
					this._groupId = value;
					this.SendPropertyChanged("groupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RawMaterialConstant", Storage="_RawMaterialConstant", ThisKey="productId", OtherKey="productId", IsUnique=true, IsForeignKey=false)]
		public RawMaterialConstant RawMaterialConstant
		{
			get
			{
				return this._RawMaterialConstant.Entity;
			}
			set
			{
				RawMaterialConstant previousValue = this._RawMaterialConstant.Entity;
				if (((previousValue != value) 
							|| (this._RawMaterialConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RawMaterialConstant.Entity = null;
						previousValue.Product = null;
					}
					this._RawMaterialConstant.Entity = value;
					if ((value != null))
					{
						value.Product = this;
					}
					this.SendPropertyChanged("RawMaterialConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RenewableSourceConstant", Storage="_RenewableSourceConstant", ThisKey="productId", OtherKey="productId", IsUnique=true, IsForeignKey=false)]
		public RenewableSourceConstant RenewableSourceConstant
		{
			get
			{
				return this._RenewableSourceConstant.Entity;
			}
			set
			{
				RenewableSourceConstant previousValue = this._RenewableSourceConstant.Entity;
				if (((previousValue != value) 
							|| (this._RenewableSourceConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RenewableSourceConstant.Entity = null;
						previousValue.Product = null;
					}
					this._RenewableSourceConstant.Entity = value;
					if ((value != null))
					{
						value.Product = this;
					}
					this.SendPropertyChanged("RenewableSourceConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_FreightConstant", Storage="_FreightConstant", ThisKey="productId", OtherKey="productId", IsUnique=true, IsForeignKey=false)]
		public FreightConstant FreightConstant
		{
			get
			{
				return this._FreightConstant.Entity;
			}
			set
			{
				FreightConstant previousValue = this._FreightConstant.Entity;
				if (((previousValue != value) 
							|| (this._FreightConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreightConstant.Entity = null;
						previousValue.Product = null;
					}
					this._FreightConstant.Entity = value;
					if ((value != null))
					{
						value.Product = this;
					}
					this.SendPropertyChanged("FreightConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_PeopleTransportationConstant", Storage="_PeopleTransportationConstant", ThisKey="productId", OtherKey="productId", IsUnique=true, IsForeignKey=false)]
		public PeopleTransportationConstant PeopleTransportationConstant
		{
			get
			{
				return this._PeopleTransportationConstant.Entity;
			}
			set
			{
				PeopleTransportationConstant previousValue = this._PeopleTransportationConstant.Entity;
				if (((previousValue != value) 
							|| (this._PeopleTransportationConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PeopleTransportationConstant.Entity = null;
						previousValue.Product = null;
					}
					this._PeopleTransportationConstant.Entity = value;
					if ((value != null))
					{
						value.Product = this;
					}
					this.SendPropertyChanged("PeopleTransportationConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RoadFreightConstant", Storage="_RoadFreightConstant", ThisKey="productId", OtherKey="productId", IsUnique=true, IsForeignKey=false)]
		public RoadFreightConstant RoadFreightConstant
		{
			get
			{
				return this._RoadFreightConstant.Entity;
			}
			set
			{
				RoadFreightConstant previousValue = this._RoadFreightConstant.Entity;
				if (((previousValue != value) 
							|| (this._RoadFreightConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RoadFreightConstant.Entity = null;
						previousValue.Product = null;
					}
					this._RoadFreightConstant.Entity = value;
					if ((value != null))
					{
						value.Product = this;
					}
					this.SendPropertyChanged("RoadFreightConstant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_FossilFuelConsumption", Storage="_FossilFuelConsumptions", ThisKey="productId", OtherKey="productId")]
		public EntitySet<FossilFuelConsumption> FossilFuelConsumptions
		{
			get
			{
				return this._FossilFuelConsumptions;
			}
			set
			{
				this._FossilFuelConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_PeopleTransportationConsumption", Storage="_PeopleTransportationConsumptions", ThisKey="productId", OtherKey="productId")]
		public EntitySet<PeopleTransportationConsumption> PeopleTransportationConsumptions
		{
			get
			{
				return this._PeopleTransportationConsumptions;
			}
			set
			{
				this._PeopleTransportationConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RoadFreightConsumption", Storage="_RoadFreightConsumptions", ThisKey="productId", OtherKey="productId")]
		public EntitySet<RoadFreightConsumption> RoadFreightConsumptions
		{
			get
			{
				return this._RoadFreightConsumptions;
			}
			set
			{
				this._RoadFreightConsumptions.Assign(value);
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
		
		private void attach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = this;
		}
		
		private void detach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = null;
		}
		
		private void attach_PeopleTransportationConsumptions(PeopleTransportationConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = this;
		}
		
		private void detach_PeopleTransportationConsumptions(PeopleTransportationConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = null;
		}
		
		private void attach_RoadFreightConsumptions(RoadFreightConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = this;
		}
		
		private void detach_RoadFreightConsumptions(RoadFreightConsumption entity)
		{
			this.SendPropertyChanging();
			entity.Product = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductUnit")]
	public class ProductUnit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private string _unitName;
		
		public ProductUnit()
		{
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
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductGroup")]
	public class ProductGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _groupId;
		
		private string _groupName;
		
		public ProductGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int groupId
		{
			get
			{
				return this._groupId;
			}
			set
			{
				if ((this._groupId != value))
				{
					this.SendPropertyChanging();
					this._groupId = value;
					this.SendPropertyChanged("groupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string groupName
		{
			get
			{
				return this._groupName;
			}
			set
			{
				if ((this._groupName != value))
				{
					this.SendPropertyChanging();
					this._groupName = value;
					this.SendPropertyChanged("groupName");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FossilFuelConstant")]
	public class FossilFuelConstant : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private double _kwhIn;
		
		private double _kwhOut;
		
		private System.Nullable<double> _litreIn;
		
		private System.Nullable<double> _litreOut;
		
		private double _toeIn;
		
		private double _toeOut;
		
		private double _tonIn;
		
		private double _tonOut;
		
		private System.Nullable<int> _uncertainty;
		
		private EntitySet<FossilFuelConsumption> _FossilFuelConsumptions;
		
		public FossilFuelConstant()
		{
			this._FossilFuelConsumptions = new EntitySet<FossilFuelConsumption>(new Action<FossilFuelConsumption>(this.attach_FossilFuelConsumptions), new Action<FossilFuelConsumption>(this.detach_FossilFuelConsumptions));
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
					this.SendPropertyChanging();
					this._productId = value;
					this.SendPropertyChanged("productId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kwhIn", DbType="Float NOT NULL")]
		public double kwhIn
		{
			get
			{
				return this._kwhIn;
			}
			set
			{
				if ((this._kwhIn != value))
				{
					this.SendPropertyChanging();
					this._kwhIn = value;
					this.SendPropertyChanged("kwhIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kwhOut", DbType="Float NOT NULL")]
		public double kwhOut
		{
			get
			{
				return this._kwhOut;
			}
			set
			{
				if ((this._kwhOut != value))
				{
					this.SendPropertyChanging();
					this._kwhOut = value;
					this.SendPropertyChanged("kwhOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_litreIn", DbType="Float")]
		public System.Nullable<double> litreIn
		{
			get
			{
				return this._litreIn;
			}
			set
			{
				if ((this._litreIn != value))
				{
					this.SendPropertyChanging();
					this._litreIn = value;
					this.SendPropertyChanged("litreIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_litreOut", DbType="Float")]
		public System.Nullable<double> litreOut
		{
			get
			{
				return this._litreOut;
			}
			set
			{
				if ((this._litreOut != value))
				{
					this.SendPropertyChanging();
					this._litreOut = value;
					this.SendPropertyChanged("litreOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_toeIn", DbType="Float NOT NULL")]
		public double toeIn
		{
			get
			{
				return this._toeIn;
			}
			set
			{
				if ((this._toeIn != value))
				{
					this.SendPropertyChanging();
					this._toeIn = value;
					this.SendPropertyChanged("toeIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_toeOut", DbType="Float NOT NULL")]
		public double toeOut
		{
			get
			{
				return this._toeOut;
			}
			set
			{
				if ((this._toeOut != value))
				{
					this.SendPropertyChanging();
					this._toeOut = value;
					this.SendPropertyChanged("toeOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonIn", DbType="Float NOT NULL")]
		public double tonIn
		{
			get
			{
				return this._tonIn;
			}
			set
			{
				if ((this._tonIn != value))
				{
					this.SendPropertyChanging();
					this._tonIn = value;
					this.SendPropertyChanged("tonIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonOut", DbType="Float NOT NULL")]
		public double tonOut
		{
			get
			{
				return this._tonOut;
			}
			set
			{
				if ((this._tonOut != value))
				{
					this.SendPropertyChanging();
					this._tonOut = value;
					this.SendPropertyChanged("tonOut");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FossilFuelConstant_FossilFuelConsumption", Storage="_FossilFuelConsumptions", ThisKey="productId", OtherKey="productId")]
		public EntitySet<FossilFuelConsumption> FossilFuelConsumptions
		{
			get
			{
				return this._FossilFuelConsumptions;
			}
			set
			{
				this._FossilFuelConsumptions.Assign(value);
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
		
		private void attach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.FossilFuelConstant = this;
		}
		
		private void detach_FossilFuelConsumptions(FossilFuelConsumption entity)
		{
			this.SendPropertyChanging();
			entity.FossilFuelConstant = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreightConsumption")]
	public class FreightConsumption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _recordId;
		
		private int _userId;
		
		private int _productId;
		
		private string _plate;
		
		private double _amountKg;
		
		private System.Nullable<double> _amountM3;
		
		private System.Nullable<double> _transportationDays;
		
		private System.Nullable<double> _transportationDistance;
		
		private System.Nullable<bool> _inKyoto;
		
		private double _carbonAmount;
		
		private System.DateTime _billDate;
		
		private System.DateTime _insertedDate;
		
		private EntityRef<Product> _Product;
		
		public FreightConsumption()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amountKg", DbType="Float NOT NULL")]
		public double amountKg
		{
			get
			{
				return this._amountKg;
			}
			set
			{
				if ((this._amountKg != value))
				{
					this.SendPropertyChanging();
					this._amountKg = value;
					this.SendPropertyChanged("amountKg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amountM3", DbType="Float")]
		public System.Nullable<double> amountM3
		{
			get
			{
				return this._amountM3;
			}
			set
			{
				if ((this._amountM3 != value))
				{
					this.SendPropertyChanging();
					this._amountM3 = value;
					this.SendPropertyChanged("amountM3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transportationDays", DbType="Float")]
		public System.Nullable<double> transportationDays
		{
			get
			{
				return this._transportationDays;
			}
			set
			{
				if ((this._transportationDays != value))
				{
					this.SendPropertyChanging();
					this._transportationDays = value;
					this.SendPropertyChanged("transportationDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transportationDistance", DbType="Float")]
		public System.Nullable<double> transportationDistance
		{
			get
			{
				return this._transportationDistance;
			}
			set
			{
				if ((this._transportationDistance != value))
				{
					this.SendPropertyChanging();
					this._transportationDistance = value;
					this.SendPropertyChanged("transportationDistance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inKyoto", DbType="Bit")]
		public System.Nullable<bool> inKyoto
		{
			get
			{
				return this._inKyoto;
			}
			set
			{
				if ((this._inKyoto != value))
				{
					this.SendPropertyChanging();
					this._inKyoto = value;
					this.SendPropertyChanged("inKyoto");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_FreightConsumption", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public Product Product
		{
			get
			{
				return this._Product.Entity;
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
