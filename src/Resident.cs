/*
 * Maps one row of the dbo.Resident table for LINQ to SQL: a database-generated residentId, a
 * required name, and at most one ResidenceConstant sharing the same id. Setters raise change
 * events around each real change. The ResidenceConstant property mirrors every assignment onto the
 * other object's Resident property.
 */
namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Resident")]
	public class Resident: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _residentId;
		
		private string _residentName;
		
		private EntityRef<ResidenceConstant> _ResidenceConstant;
		
		public Resident()
		{
			this._ResidenceConstant = default(EntityRef<ResidenceConstant>);
		}
		
		/// <summary>
		/// The database generates this identity value and LINQ to SQL reads it back after insert;
		/// there is no foreign-key guard here because this is the referenced side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_residentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int residentId
		{
			get
			{
				return this._residentId;
			}
			set
			{
				if ((this._residentId != value))
				{
					this.SendPropertyChanging();
					this._residentId = value;
					this.SendPropertyChanged("residentId");
				}
			}
		}
		
		/// <summary>
		/// Maps to a non-null column of up to 100 characters; the setter itself accepts null and
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_residentName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string residentName
		{
			get
			{
				return this._residentName;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises no events.
				if ((this._residentName != value))
				{
					this.SendPropertyChanging();
					this._residentName = value;
					this.SendPropertyChanged("residentName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resident_ResidenceConstant", Storage="_ResidenceConstant", ThisKey="residentId", OtherKey="residentId", IsUnique=true, IsForeignKey=false)]
		public ResidenceConstant ResidenceConstant
		{
			get
			{
				return this._ResidenceConstant.Entity;
			}
			set
			{
				ResidenceConstant previousValue = this._ResidenceConstant.Entity;
				if (((previousValue != value) 
							|| (this._ResidenceConstant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side before calling previousValue.Resident = null means
						// that setter's call back here finds null already assigned and makes no
						// change.
						this._ResidenceConstant.Entity = null;
						previousValue.Resident = null;
					}
					this._ResidenceConstant.Entity = value;
					if ((value != null))
					{
						// This side never writes a key; ResidenceConstant's Resident setter copies
						// residentId into the other row.
						value.Resident = this;
					}
					this.SendPropertyChanged("ResidenceConstant");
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
