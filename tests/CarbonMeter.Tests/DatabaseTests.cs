/*
 * Runs the shared Database instance against a seeded database: login checks, product and factor
 * lookups, and the add, update, today's-list and report paths of each consumption kind. The tests
 * insert rows without deleting them, so they count rows first, take the last row, or match rows by
 * id or value instead of expecting a whole table. Today's lists are queried with DateTime.Now and
 * still return rows whose bill dates are other days, while the same day four years back returns
 * none.
 */
using System;
using System.Linq;
using Xunit;
using static CarbonMeter.Tests.TestSupport;

namespace CarbonMeter.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// Today's day of the year four years back, where leap years line up; no record was
        /// inserted then.
        /// </summary>
        private static readonly DateTime SameDayYearsAgo = DateTime.Now.AddYears(-4);

        [Fact]
        public void LoginTakesOnlyAnActiveUserWithItsExactPassword()
        {
            Assert.True(Db.DatabaseExists());
            User user = Db.verifyUser(1, "carbon");
            Assert.Equal("Ayşe", user.name);
            Assert.Equal("Yılmaz", user.surname);
            // Each null is a refused login: the case differs, the password is wrong, user 2 is not
            // active per the test name, and id 99 has no user.
            Assert.Null(Db.verifyUser(1, "CARBON"));
            Assert.Null(Db.verifyUser(1, "wrong"));
            Assert.Null(Db.verifyUser(2, "eski"));
            Assert.Null(Db.verifyUser(99, "carbon"));
        }

        [Fact]
        public void ProductsUnitsAndFactorsOfAFuel()
        {
            object[] fuels = Rows(Db.getProducts(1));
            Assert.Equal(new object[] { "Doğal Gaz", "Motorin" }, fuels.Select(p => Prop(p, "productName")));
            // Units are sorted before comparing, so the order getProductUnits returns is not under
            // test.
            Assert.Equal(new object[] { "kWh", "litre", "toe", "ton" }, Rows(Db.getProductUnits(2)).Select(u => Prop(u, "unitName")).OrderBy(u => u));
            FossilFuelConstant diesel = Db.getFossilFuelConstant(2);
            Assert.Equal(0.730, diesel.litreIn);
            Assert.Equal(0.898, diesel.litreOut);
            Assert.Equal(869.0, diesel.tonIn);
            // Product 1 has no litre factor stored, so litreIn reads null rather than zero.
            Assert.Null(Db.getFossilFuelConstant(1).litreIn);
        }

        [Fact]
        public void FossilFuelConsumptionIsAddedUpdatedAndListedForToday()
        {
            // Counted first because other tests sharing this database may already have added rows
            // to today's list.
            int before = Rows(Db.getFossilFuelConsumptionByUserRecordAndTime(1, DateTime.Now)).Length;
            Db.addFossilFuelConsumption(2, new DateTime(2026, 3, 1), true, -1, "litre", 100, 73);
            object[] rows = Rows(Db.getFossilFuelConsumptionByUserRecordAndTime(1, DateTime.Now));
            Assert.Equal(before + 1, rows.Length);
            Assert.Empty(Rows(Db.getFossilFuelConsumptionByUserRecordAndTime(1, SameDayYearsAgo)));
            object added = rows.Last();
            // The -1 passed as the fourth argument above is stored as null, not as -1.
            Assert.Null(Prop(added, "averageEfficiency"));
            // Assert.Equal on objects compares boxed values, so carbonAmount must come back as a
            // double; a boxed float 73 would not equal 73.0.
            Assert.Equal(73.0, Prop(added, "carbonAmount"));

            // 137.75 is exactly representable in binary, so the float argument reads back as
            // exactly 137.75 when stored as a double.
            Db.updateFossilFuelConsumption((int)Prop(added, "recordId"), 1, new DateTime(2026, 3, 2), false, 40, "kWh", 1000, 137.75f);
            // Single finds the row by its unchanged recordId and throws if the update had produced
            // a second row.
            object updated = Rows(Db.getFossilFuelConsumptionByUserRecordAndTime(1, DateTime.Now)).Single(r => (int)Prop(r, "recordId") == (int)Prop(added, "recordId"));
            Assert.Equal(1, Prop(updated, "productId"));
            Assert.Equal(40, Prop(updated, "averageEfficiency"));
            Assert.Equal(137.75, Prop(updated, "carbonAmount"));
            Assert.Equal(new DateTime(2026, 3, 2), Prop(updated, "billDate"));
            Assert.Equal(false, Prop(updated, "inProcess"));
        }

        [Fact]
        public void FossilFuelReportsTotalPerYearMonthWeekAndDay()
        {
            // Three records in 2019 add to 7 for the year, 1 + 2 = 3 for January and 4 for March.
            Db.addFossilFuelConsumption(1, new DateTime(2019, 1, 8), false, -1, "kWh", 10, 1);
            Db.addFossilFuelConsumption(1, new DateTime(2019, 1, 14), false, -1, "kWh", 20, 2);
            Db.addFossilFuelConsumption(1, new DateTime(2019, 3, 5), false, -1, "kWh", 40, 4);

            Assert.Equal(7.0, Total("Yıl", new DateTime(2019, 1, 1)));
            Assert.Equal(3.0, Total("Ay", new DateTime(2019, 1, 1)));
            Assert.Equal(4.0, Total("Ay", new DateTime(2019, 3, 1)));
            // The week row dated 8 January sums the 8 and 14 January records, 1 + 2 = 3, although
            // 14 January 2019 was a Monday, so these weeks are neither Monday- nor Sunday-based.
            Assert.Equal(3.0, Total("Hafta", new DateTime(2019, 1, 8)));
            Assert.Equal(4.0, Total("Hafta", new DateTime(2019, 3, 5)));
            Assert.Equal(2.0, Total("Gün", new DateTime(2019, 1, 14)));
            // An unknown period title gives null instead of an empty list.
            Assert.Null(Db.getFossilFuelConsumptionsForReport("Saat"));
        }

        /// <summary>
        /// Returns the carbonAmount of the one report row dated billDate; Single throws, failing
        /// the test, when no row or several rows carry that date.
        /// </summary>
        private static object Total(string title, DateTime billDate)
        {
            object row = Rows(Db.getFossilFuelConsumptionsForReport(title)).Single(r => (DateTime)Prop(r, "billDate") == billDate);
            return Prop(row, "carbonAmount");
        }

        [Fact]
        public void PeopleTransportationConsumptionIsAddedAndListedForTodayAndInTheReport()
        {
            PeopleTransportationConstant car = Db.getPeopleTransportationConstant(3);
            Assert.Equal(0.044, car.kgCEqPerKmMixed);
            Assert.Null(Db.getPeopleTransportationConstant(99));

            // The third argument maps -1 to inKyoto false and 1 to true, as the check on the last
            // two rows shows.
            Db.addPeopleTransportationConsumption(3, 250, -1, 11, new DateTime(2026, 2, 1));
            Db.addPeopleTransportationConsumption(3, 100, 1, 4.4f, new DateTime(2026, 2, 2));
            object[] today = Rows(Db.getPeopleTransportationConsumptionByUserRecordAndTime(1, DateTime.Now));
            // Skip keeps the two rows just added, relying on the list returning them last and in
            // insertion order.
            Assert.Equal(new object[] { false, true }, today.Skip(today.Length - 2).Select(r => Prop(r, "inKyoto")));
            Assert.Empty(Rows(Db.getPeopleTransportationConsumptionByUserRecordAndTime(1, SameDayYearsAgo)));
            Assert.Contains(Rows(Db.getPeopleTransportationConsumptionsForReport()), r => (double)Prop(r, "distanceKm") == 250 && (double)Prop(r, "carbonAmount") == 11);
        }

        [Fact]
        public void RoadFreightConsumptionIsAddedUpdatedAndListedForToday()
        {
            Assert.Equal(0.300, Db.getRoadFreightConstant(4).kgCEqKmVehicleFull);

            Db.addRoadFreightConsumption(4, 500, 150, new DateTime(2026, 4, 1), "35 ABC 123");
            object added = Rows(Db.getRoadFreightConsumptionByUserAndTime(1, DateTime.Now)).Last();
            Assert.Equal("35 ABC 123", Prop(added, "plate"));
            Assert.Empty(Rows(Db.getRoadFreightConsumptionByUserAndTime(1, SameDayYearsAgo)));

            Db.updateRoadFreightConsumption((int)Prop(added, "recordId"), 4, 600, 180, new DateTime(2026, 4, 2), "35 ABC 124");
            // The update keeps the recordId, which the next assertion checks, so the record is
            // still the last one listed.
            object updated = Rows(Db.getRoadFreightConsumptionByUserAndTime(1, DateTime.Now)).Last();
            Assert.Equal(Prop(added, "recordId"), Prop(updated, "recordId"));
            // Written as 600.0 because distanceKm comes back as a double and the boxed types must
            // match.
            Assert.Equal(600.0, Prop(updated, "distanceKm"));
            Assert.Equal("35 ABC 124", Prop(updated, "plate"));
        }

        [Fact]
        public void FreightConsumptionIsAddedUpdatedAndListedForTodayByMode()
        {
            Assert.Equal(0.300, Db.getFreightConstant(6).kgCEqPerTonKmNotIncKyoto);

            // Products 6, 5 and 7 show up under modes 1, 2 and 3 below. A -1 is stored as null:
            // the third argument (amountM3) for air and the sixth (inKyoto) for sea, while the
            // sixth maps 1 to true and 0 to false.
            Db.addFreightConsumption(6, 2000, -1, -1, 3000, 1, 960, new DateTime(2026, 5, 1), "TC-ABC");
            Db.addFreightConsumption(5, 20000, 500, 12, -1, -1, 1056, new DateTime(2026, 5, 2), "IMO 1234567");
            Db.addFreightConsumption(7, 50000, -1, -1, 800, 0, 304, new DateTime(2026, 5, 3), "TCDD 1");

            // The second argument picks the transport mode, and each mode's list holds only its
            // own records.
            object air = Rows(Db.getFreightConsumptionByUserAndTime(1, 1, DateTime.Now)).Last();
            Assert.Equal("TC-ABC", Prop(air, "plate"));
            Assert.Null(Prop(air, "amountM3"));
            Assert.Equal(true, Prop(air, "inKyoto"));
            object sea = Rows(Db.getFreightConsumptionByUserAndTime(1, 2, DateTime.Now)).Last();
            Assert.Equal("IMO 1234567", Prop(sea, "plate"));
            Assert.Null(Prop(sea, "inKyoto"));
            Assert.Equal("TCDD 1", Prop(Rows(Db.getFreightConsumptionByUserAndTime(1, 3, DateTime.Now)).Last(), "plate"));
            Assert.Empty(Rows(Db.getFreightConsumptionByUserAndTime(1, 2, SameDayYearsAgo)));

            // Passing -1 for amountM3 clears the 500 stored before, so an update rewrites every
            // field rather than only those given.
            Db.updateFreightConsumption((int)Prop(sea, "recordId"), 5, 25000, -1, 14, 9000, 0, 1300, new DateTime(2026, 5, 4), "IMO 7654321");
            object updated = Rows(Db.getFreightConsumptionByUserAndTime(1, 2, DateTime.Now)).Last();
            Assert.Null(Prop(updated, "amountM3"));
            Assert.Equal(9000.0, Prop(updated, "transportationDistance"));
            Assert.Equal(false, Prop(updated, "inKyoto"));
            // The report shows the sea record with its updated amount and carbon, not the values
            // first added.
            Assert.Contains(Rows(Db.getNakliyeConsumptionsForReport()), r => (double)Prop(r, "amountKg") == 25000 && (double)Prop(r, "carbonAmount") == 1300);
        }

        [Fact]
        public void GroupLookups()
        {
            Assert.Equal("Havayolu Yük Taşımacılığı", Db.getProductGroupName(15));
            Assert.Equal(16, Db.getGroupId(7));
            // getProductsFreight takes the same mode numbers, 1 air, 2 sea, 3 rail, plus 0 for the
            // truck, each with one seeded product here.
            Assert.Equal(new object[] { "Tır (40 ton)" }, Rows(Db.getProductsFreight(0)).Select(p => Prop(p, "productName")));
            Assert.Equal(new object[] { "Kargo Uçağı" }, Rows(Db.getProductsFreight(1)).Select(p => Prop(p, "productName")));
            Assert.Equal(new object[] { "Konteyner Gemisi" }, Rows(Db.getProductsFreight(2)).Select(p => Prop(p, "productName")));
            Assert.Equal(new object[] { "Yük Treni" }, Rows(Db.getProductsFreight(3)).Select(p => Prop(p, "productName")));
        }
    }
}
