/*
 * Maps one row of the dbo.RawMaterialConstant table to an object for LINQ to SQL. The row holds
 * nullable float and int columns keyed by productId, plus a one-to-one link to the Product row
 * that shares that key. Each column setter does nothing when the new value equals the stored one.
 * Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name, so a DataContext can notice edits. The Product setter keeps both ends of the link
 * and the key field in step.
 */
namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RawMaterialConstant")]
	public class RawMaterialConstant: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing, but listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private System.Nullable<double> _kgCEqPerTon;
		
		private System.Nullable<int> _uncertainty1;
		
		private System.Nullable<double> _endOfLifeKgCEqPerTon;
		
		private System.Nullable<int> _uncertainty2;
		
		private System.Nullable<double> _kgCEqPerUnit;
		
		private System.Nullable<int> _uncertainty3;
		
		/// <summary>
		/// HasLoadedOrAssignedValue turns true once the Product is loaded or set, even to null;
		/// from then on productId can only change through the Product property.
		/// </summary>
		private EntityRef<Product> _Product;
		
		public RawMaterialConstant()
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
					// Once a Product is loaded or assigned, the key must come from it, so a direct
					// change here throws rather than letting productId and Product disagree;
					// assigning the current value never gets here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerTon", DbType="Float")]
		public System.Nullable<double> kgCEqPerTon
		{
			get
			{
				return this._kgCEqPerTon;
			}
			set
			{
				// Nullable comparison: null against null is equal and raises nothing, null against
				// 2.5 counts as a change, and NaN never equals itself, so assigning NaN again
				// raises both events every time.
				if ((this._kgCEqPerTon != value))
				{
					this.SendPropertyChanging();
					this._kgCEqPerTon = value;
					this.SendPropertyChanged("kgCEqPerTon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uncertainty1", DbType="Int")]
		public System.Nullable<int> uncertainty1
		{
			get
			{
				return this._uncertainty1;
			}
			set
			{
				if ((this._uncertainty1 != value))
				{
					this.SendPropertyChanging();
					this._uncertainty1 = value;
					this.SendPropertyChanged("uncertainty1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endOfLifeKgCEqPerTon", DbType="Float")]
		public System.Nullable<double> endOfLifeKgCEqPerTon
		{
			get
			{
				return this._endOfLifeKgCEqPerTon;
			}
			set
			{
				if ((this._endOfLifeKgCEqPerTon != value))
				{
					this.SendPropertyChanging();
					this._endOfLifeKgCEqPerTon = value;
					this.SendPropertyChanged("endOfLifeKgCEqPerTon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uncertainty2", DbType="Int")]
		public System.Nullable<int> uncertainty2
		{
			get
			{
				return this._uncertainty2;
			}
			set
			{
				if ((this._uncertainty2 != value))
				{
					this.SendPropertyChanging();
					this._uncertainty2 = value;
					this.SendPropertyChanged("uncertainty2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kgCEqPerUnit", DbType="Float")]
		public System.Nullable<double> kgCEqPerUnit
		{
			get
			{
				return this._kgCEqPerUnit;
			}
			set
			{
				if ((this._kgCEqPerUnit != value))
				{
					this.SendPropertyChanging();
					this._kgCEqPerUnit = value;
					this.SendPropertyChanged("kgCEqPerUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uncertainty3", DbType="Int")]
		public System.Nullable<int> uncertainty3
		{
			get
			{
				return this._uncertainty3;
			}
			set
			{
				if ((this._uncertainty3 != value))
				{
					this.SendPropertyChanging();
					this._uncertainty3 = value;
					this.SendPropertyChanged("uncertainty3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RawMaterialConstant", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public Product Product
		{
			get
			{
				return this._Product.Entity;
			}
			set
			{
				Product previousValue = this._Product.Entity;
				// Proceeds when the target differs, or when nothing has been loaded or assigned
				// yet, so even a first assignment of null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old Product is told, so any reciprocal
						// assignment back into this setter finds no previous value to detach
						// again.
						this._Product.Entity = null;
						previousValue.RawMaterialConstant = null;
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.RawMaterialConstant = this;
						// Writes the field directly, skipping the productId setter and its
						// exception, which would otherwise fire now that _Product has an assigned
						// value.
						this._productId = value.productId;
					}
					else
					{
						// Detaching leaves the key at 0 rather than the old Product's id.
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
