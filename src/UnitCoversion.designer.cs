namespace CarbonMeter
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnitCoversion")]
	public class UnitCoversion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _unitName;
		
		private System.Nullable<double> _toe;
		
		private System.Nullable<double> _tce;
		
		private System.Nullable<double> _gJoule;
		
		private System.Nullable<double> _lvhKwh;
		
		private System.Nullable<double> _btu;
		
		private System.Nullable<double> _m3OfNatGas;
		
		private System.Nullable<double> _tonOfWoodHum20;
		
		private System.Nullable<double> _co2;
		
		public UnitCoversion()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_toe", DbType="Float")]
		public System.Nullable<double> toe
		{
			get
			{
				return this._toe;
			}
			set
			{
				if ((this._toe != value))
				{
					this.SendPropertyChanging();
					this._toe = value;
					this.SendPropertyChanged("toe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tce", DbType="Float")]
		public System.Nullable<double> tce
		{
			get
			{
				return this._tce;
			}
			set
			{
				if ((this._tce != value))
				{
					this.SendPropertyChanging();
					this._tce = value;
					this.SendPropertyChanged("tce");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gJoule", DbType="Float")]
		public System.Nullable<double> gJoule
		{
			get
			{
				return this._gJoule;
			}
			set
			{
				if ((this._gJoule != value))
				{
					this.SendPropertyChanging();
					this._gJoule = value;
					this.SendPropertyChanged("gJoule");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lvhKwh", DbType="Float")]
		public System.Nullable<double> lvhKwh
		{
			get
			{
				return this._lvhKwh;
			}
			set
			{
				if ((this._lvhKwh != value))
				{
					this.SendPropertyChanging();
					this._lvhKwh = value;
					this.SendPropertyChanged("lvhKwh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btu", DbType="Float")]
		public System.Nullable<double> btu
		{
			get
			{
				return this._btu;
			}
			set
			{
				if ((this._btu != value))
				{
					this.SendPropertyChanging();
					this._btu = value;
					this.SendPropertyChanged("btu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_m3OfNatGas", DbType="Float")]
		public System.Nullable<double> m3OfNatGas
		{
			get
			{
				return this._m3OfNatGas;
			}
			set
			{
				if ((this._m3OfNatGas != value))
				{
					this.SendPropertyChanging();
					this._m3OfNatGas = value;
					this.SendPropertyChanged("m3OfNatGas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonOfWoodHum20", DbType="Float")]
		public System.Nullable<double> tonOfWoodHum20
		{
			get
			{
				return this._tonOfWoodHum20;
			}
			set
			{
				if ((this._tonOfWoodHum20 != value))
				{
					this.SendPropertyChanging();
					this._tonOfWoodHum20 = value;
					this.SendPropertyChanged("tonOfWoodHum20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_co2", DbType="Float")]
		public System.Nullable<double> co2
		{
			get
			{
				return this._co2;
			}
			set
			{
				if ((this._co2 != value))
				{
					this.SendPropertyChanging();
					this._co2 = value;
					this.SendPropertyChanged("co2");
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
