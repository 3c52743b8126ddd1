/*
 * Maps one row of the dbo.ResidenceConstant table for LINQ to SQL. It holds nullable float columns
 * and one nullable int, keyed by residentId, which is both its primary key and a foreign key to
 * exactly one Resident. Column setters skip equal values and otherwise bracket the store with
 * PropertyChanging and PropertyChanged. The Resident property and Resident.ResidenceConstant call
 * each other to keep both references consistent, and this side also copies the key. The calls stop
 * once each side sees its reference already in place.
 */
namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ResidenceConstant")]
	public class ResidenceConstant: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event to avoid allocation; its property name is empty,
		/// so the changing column is not reported.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _residentId;
		
		private System.Nullable<double> _oil;
		
		private System.Nullable<double> _naturalGas;
		
		private System.Nullable<double> _coal;
		
		private System.Nullable<double> _lpg;
		
		private System.Nullable<double> _hotWaterByNaturalGas;
		
		private System.Nullable<double> _hotWaterByLpg;
		
		private System.Nullable<double> _hotWaterByElectricity;
		
		private System.Nullable<double> _electricity;
		
		private System.Nullable<int> _uncertainty;
		
		/// <summary>
		/// Starts unloaded; after any load or assignment, residentId can no longer be set directly.
		/// </summary>
		private EntityRef<Resident> _Resident;
		
		public ResidenceConstant()
		{
			this._Resident = default(EntityRef<Resident>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_residentId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// Throws when the Resident link is loaded or assigned, since the key then has
					// to match that Resident and only the Resident setter below may rewrite it.
					if (this._Resident.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._residentId = value;
					this.SendPropertyChanged("residentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oil", DbType="Float")]
		public System.Nullable<double> oil
		{
			get
			{
				return this._oil;
			}
			set
			{
				// Lifted nullable comparison: null and null count as equal, so no events fire; any
				// null to number switch, or a new NaN, is treated as a change.
				if ((this._oil != value))
				{
					this.SendPropertyChanging();
					this._oil = value;
					this.SendPropertyChanged("oil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_naturalGas", DbType="Float")]
		public System.Nullable<double> naturalGas
		{
			get
			{
				return this._naturalGas;
			}
			set
			{
				if ((this._naturalGas != value))
				{
					this.SendPropertyChanging();
					this._naturalGas = value;
					this.SendPropertyChanged("naturalGas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coal", DbType="Float")]
		public System.Nullable<double> coal
		{
			get
			{
				return this._coal;
			}
			set
			{
				if ((this._coal != value))
				{
					this.SendPropertyChanging();
					this._coal = value;
					this.SendPropertyChanged("coal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lpg", DbType="Float")]
		public System.Nullable<double> lpg
		{
			get
			{
				return this._lpg;
			}
			set
			{
				if ((this._lpg != value))
				{
					this.SendPropertyChanging();
					this._lpg = value;
					this.SendPropertyChanged("lpg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hotWaterByNaturalGas", DbType="Float")]
		public System.Nullable<double> hotWaterByNaturalGas
		{
			get
			{
				return this._hotWaterByNaturalGas;
			}
			set
			{
				if ((this._hotWaterByNaturalGas != value))
				{
					this.SendPropertyChanging();
					this._hotWaterByNaturalGas = value;
					this.SendPropertyChanged("hotWaterByNaturalGas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hotWaterByLpg", DbType="Float")]
		public System.Nullable<double> hotWaterByLpg
		{
			get
			{
				return this._hotWaterByLpg;
			}
			set
			{
				if ((this._hotWaterByLpg != value))
				{
					this.SendPropertyChanging();
					this._hotWaterByLpg = value;
					this.SendPropertyChanged("hotWaterByLpg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hotWaterByElectricity", DbType="Float")]
		public System.Nullable<double> hotWaterByElectricity
		{
			get
			{
				return this._hotWaterByElectricity;
			}
			set
			{
				if ((this._hotWaterByElectricity != value))
				{
					this.SendPropertyChanging();
					this._hotWaterByElectricity = value;
					this.SendPropertyChanged("hotWaterByElectricity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_electricity", DbType="Float")]
		public System.Nullable<double> electricity
		{
			get
			{
				return this._electricity;
			}
			set
			{
				if ((this._electricity != value))
				{
					this.SendPropertyChanging();
					this._electricity = value;
					this.SendPropertyChanged("electricity");
				}
			}
		}
		
		/// <summary>
		/// Same equality rule as the float columns, applied to a nullable int.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resident_ResidenceConstant", Storage="_Resident", ThisKey="residentId", OtherKey="residentId", IsForeignKey=true)]
		public Resident Resident
		{
			get
			{
				return this._Resident.Entity;
			}
			set
			{
				Resident previousValue = this._Resident.Entity;
				// Runs on a real change, or on the first assignment while nothing is loaded, so
				// assigning null to a fresh object still marks the link as assigned.
				if (((previousValue != value) 
							|| (this._Resident.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Example detach: with c linked to r, c.Resident = null clears c's side,
						// then r.ResidenceConstant = null clears r's side and calls back
						// c.Resident = null, which sees null already assigned and stops.
						this._Resident.Entity = null;
						previousValue.ResidenceConstant = null;
					}
					this._Resident.Entity = value;
					if ((value != null))
					{
						// Example attach with both fresh: c stores r, then r.ResidenceConstant = c
						// stores c and calls back c.Resident = r, which finds r already assigned
						// and returns; the key is then copied.
						value.ResidenceConstant = this;
						// Takes whatever residentId the Resident holds at this moment, writing the
						// field directly to avoid the guarded setter; detaching sets it to 0.
						this._residentId = value.residentId;
					}
					else
					{
						this._residentId = default(int);
					}
					this.SendPropertyChanged("Resident");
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
