/*
 * Maps one row of the dbo.RenewableSourceConstant table for LINQ to SQL. It holds four nullable
 * float columns and one nullable int column, keyed by a productId that also references a Product
 * row one-to-one. Setters raise PropertyChanging before and PropertyChanged after a real change,
 * and skip equal values. The Product setter is the only path that moves the key once the link is
 * set.
 */
namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RenewableSourceConstant")]
	public class RenewableSourceConstant: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty name serves every PropertyChanging call, so
		/// subscribers learn only that this row is changing, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _productId;
		
		private System.Nullable<double> _kwhIn;
		
		private System.Nullable<double> _kwhOut;
		
		private System.Nullable<double> _tonIn;
		
		private System.Nullable<double> _tonOut;
		
		private System.Nullable<int> _uncertainty;
		
		/// <summary>
		/// Default EntityRef with no entity and HasLoadedOrAssignedValue false; only then may
		/// productId be set directly.
		/// </summary>
		private EntityRef<Product> _Product;
		
		public RenewableSourceConstant()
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
					// Throws when a Product is loaded or assigned, because productId is both
					// primary key and foreign key and must then follow the Product's own
					// productId.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kwhIn", DbType="Float")]
		public System.Nullable<double> kwhIn
		{
			get
			{
				return this._kwhIn;
			}
			set
			{
				// Both sides are nullable doubles, so clearing an already null value raises no
				// events, while 0 replacing null does.
				if ((this._kwhIn != value))
				{
					this.SendPropertyChanging();
					this._kwhIn = value;
					this.SendPropertyChanged("kwhIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kwhOut", DbType="Float")]
		public System.Nullable<double> kwhOut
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonIn", DbType="Float")]
		public System.Nullable<double> tonIn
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonOut", DbType="Float")]
		public System.Nullable<double> tonOut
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Product_RenewableSourceConstant", Storage="_Product", ThisKey="productId", OtherKey="productId", IsForeignKey=true)]
		public Product Product
		{
			get
			{
				return this._Product.Entity;
			}
			set
			{
				Product previousValue = this._Product.Entity;
				// The second test lets the first assignment proceed even when it matches the empty
				// default, for example setting null on a fresh object.
				if (((previousValue != value) 
							|| (this._Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this end first means the old Product's matching property is
						// reset while this object already points nowhere, which breaks any loop of
						// mutual updates.
						this._Product.Entity = null;
						previousValue.RenewableSourceConstant = null;
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						value.RenewableSourceConstant = this;
						// Copies the new Product's key at assignment time into the field,
						// bypassing the guarded productId setter; a null Product resets it to 0.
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
