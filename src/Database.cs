/*
 * Wraps one LINQ to SQL data context in a single, lazily created instance and offers query and
 * save methods for logins, product lists, emission constants and consumption records of four
 * kinds: fossil fuel, people transportation, road freight and freight. Every method uses the same
 * context field, so an entity fetched by an update method is tracked and written back by
 * SubmitChanges. Add and update methods stamp rows with MainForm.user's id and the current time,
 * and the per-day lookups then find rows by that inserted date. Write errors are shown in a
 * message box instead of being thrown. Many getters return untyped Object values.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace CarbonMeter
{
    class Database
    {
        /// <summary>
        /// Holds the one instance that getInstance hands out; it stays null until the first call.
        /// </summary>
        private static Database database = null;
        /// <summary>
        /// Shared by every method, so its change tracking spans all calls; Close disposes it for
        /// all of them.
        /// </summary>
        private CarbonLinQDataContext context = null;

        /// <summary>
        /// Creates the instance on the first call only; later calls get the same object and so the
        /// same context.
        /// </summary>
        public static Database getInstance()
        {
            if (database == null)
            {
                database = new Database();
            }
            return database;
        }

        /// <summary>
        /// Private, so getInstance is the only way to build one; the connection string comes from
        /// the application settings.
        /// </summary>
        private Database()
        {
            context = new CarbonLinQDataContext(CarbonMeter.Properties.Settings.Default.carbonConnectionString);
        }

        /// <summary>
        /// Returns a User only when a row matches the id, the given password and an active flag of
        /// true; otherwise returns null.
        /// </summary>
        internal User verifyUser(int userid, string password)
        {
            var users = from e in context.Users
                        where e.userId == userid && e.active == true && e.password.Equals(password)
                        select new { e.role, e.name, e.surname, e.email };
            // Leaves the loop on the first matching row, so if several rows match, only that first
            // one is used.
            foreach (var item in users)
            {
                // active is set to true without reading it back, because the filter above has
                // already required it.
                User user = new User()
                {
                    active = true,
                    role = item.role,
                    surname = item.surname,
                    userId = userid,
                    name = item.name,
                    email = item.email
                };

                return user;
            }
            return null;
        }

        /// <summary>
        /// Any exception from disposing the context is swallowed, so Close never throws.
        /// </summary>
        public void Close()
        {
            try
            {
                context.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Delegates to DataContext.DatabaseExists on the shared context.
        /// </summary>
        internal bool DatabaseExists()
        {
            return context.DatabaseExists();
        }

        /// <summary>
        /// Returns a List of anonymous rows with productId and productName for one group id; the
        /// list is materialised here, so later changes to the context don't affect it.
        /// </summary>
        public Object getProducts(int id)
        {
            var results = from p in context.Products
                          where p.groupId == id
                          select new { p.productId, p.productName };
            
            return results.ToList();
        }

        /// <summary>
        /// Returns a materialised List of anonymous rows that each hold only unitName, one per unit
        /// row of the product.
        /// </summary>
        internal Object getProductUnits(int productId)
        {
            var results = from p in context.ProductUnits
                          where p.productId == productId
                          select new { p.unitName };
            
            return results.ToList();
        }

        /// <summary>
        /// Always returns an object and never null: with no matching row, only productId is set and
        /// every other field keeps its default.
        /// </summary>
        internal FossilFuelConstant getFossilFuelConstant(int productId)
        {
            var items = from p in context.FossilFuelConstants
                        where p.productId == productId
                        select new { p.kwhIn, p.kwhOut, p.litreIn, p.litreOut, p.toeIn, p.toeOut, p.tonIn, p.tonOut, p.uncertainty };
                        
            FossilFuelConstant fossilFuelConstant=new FossilFuelConstant();
            fossilFuelConstant.productId = productId;

            // If several rows share the product id, each one overwrites the previous, so the last
            // row read wins.
            foreach (var item in items)
            {
                fossilFuelConstant.toeIn = item.toeIn;
                fossilFuelConstant.toeOut = item.toeOut;
                fossilFuelConstant.tonIn = item.tonIn;
                fossilFuelConstant.tonOut = item.tonOut;
                fossilFuelConstant.litreIn = item.litreIn;
                fossilFuelConstant.litreOut = item.litreOut;
                fossilFuelConstant.kwhIn = item.kwhIn;
                fossilFuelConstant.kwhOut = item.kwhOut;
                fossilFuelConstant.uncertainty = item.uncertainty;
            }

            return fossilFuelConstant;
        }

        /// <summary>
        /// Expects MainForm.user to be set before the call. A failure, such as a null user or a
        /// rejected insert, is shown in a message box, and the caller learns nothing of it.
        /// </summary>
        internal void addFossilFuelConsumption(int productId, DateTime dateTime, bool inProcess, int avg, string unit, float amount, float carbon)
        {
            try
            {
                FossilFuelConsumption fossilFuelConsumption = new FossilFuelConsumption();
                fossilFuelConsumption.userId = MainForm.user.userId;
                fossilFuelConsumption.productId = productId;
                fossilFuelConsumption.amount = amount;
                // -1 is the value for "no average": the field is then left unset on the new row,
                // which update writes as null.
                if (avg != -1)
                {
                    fossilFuelConsumption.averageEfficiency = avg;
                }
                fossilFuelConsumption.unitName = unit;
                fossilFuelConsumption.carbonAmount = carbon;
                fossilFuelConsumption.inProcess = inProcess;
                fossilFuelConsumption.billDate = dateTime;
                // insertedDate records when the row was saved, apart from billDate; the per-day
                // lookup below filters on this value.
                fossilFuelConsumption.insertedDate = DateTime.Now;

                context.FossilFuelConsumptions.InsertOnSubmit(fossilFuelConsumption);
                // The insert only reaches the database here; InsertOnSubmit alone just queues the
                // row in the shared context.
                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Single throws when no row, or more than one, has recordId; that exception lands in the
        /// catch and nothing is saved.
        /// </summary>
        internal void updateFossilFuelConsumption(int recordId, int productId, DateTime dateTime, bool inProcess, int avg, string unit, float amount, float carbon)
        {
            try
            {
                FossilFuelConsumption fossilFuelConsumption = context.FossilFuelConsumptions.Where(p => p.recordId == recordId).Single();
                // The owner is replaced by the current user, and insertedDate below by now, so an
                // edited row is listed under the day it was edited.
                fossilFuelConsumption.userId = MainForm.user.userId;
                fossilFuelConsumption.productId = productId;
                fossilFuelConsumption.amount = amount;
                fossilFuelConsumption.averageEfficiency = avg;
                // -1 clears averageEfficiency to null, whereas add simply leaves it unset.
                if (avg == -1)
                {
                    fossilFuelConsumption.averageEfficiency = null;
                }
                fossilFuelConsumption.unitName = unit;
                fossilFuelConsumption.carbonAmount = carbon;
                fossilFuelConsumption.inProcess = inProcess;
                fossilFuelConsumption.billDate = dateTime;
                fossilFuelConsumption.insertedDate = DateTime.Now;

                // The row was loaded through the shared context, so its tracked changes are enough
                // for SubmitChanges and no attach call is needed.
                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Matches rows of one user whose insertedDate falls on the same calendar day as dateTime.
        /// Comparing both DayOfYear and Year keeps, for example, 5 March of two different years
        /// apart.
        /// </summary>
        internal Object getFossilFuelConsumptionByUserRecordAndTime(int userId, DateTime dateTime)
        {
            var records = from p in context.FossilFuelConsumptions
                          where p.userId == userId && p.insertedDate.Value.DayOfYear == dateTime.DayOfYear && p.insertedDate.Value.Year == dateTime.Year
                          select new { p.recordId, p.productId, p.unitName, p.amount, p.averageEfficiency, p.carbonAmount, p.billDate, p.inProcess, p.insertedDate };
            // Returns the query itself and not a list; it runs against the shared context each
            // time it is enumerated.
            return records;
        }

        /// <summary>
        /// The title picks the grouping: each of the four accepted strings gives per-year,
        /// per-month, per-week or per-day totals of amount and carbonAmount over every user's rows.
        /// Any other title returns null.
        /// </summary>
        internal Object getFossilFuelConsumptionsForReport(string title)
        {
            if (title.Equals("Yıl"))
            {   
                // Each group is labelled with 1 January of its year; like the month and day
                // branches, this returns a query that has not yet run.
                var query = context.FossilFuelConsumptions.GroupBy(e => new { Year = e.billDate.Year })
                        .Select(g => new
                        {
                            billDate = new DateTime(g.Key.Year, 1, 1),
                            amount = g.Sum(a => a.amount),
                            carbonAmount = g.Sum(a => a.carbonAmount)
                        });
                return query;
            }
            else if (title.Equals("Ay"))
            {
                // Groups by year and month, so each month of each year gets its own row dated on
                // its first day.
                var query = context.FossilFuelConsumptions.GroupBy(e => new { Year = e.billDate.Year, Month = e.billDate.Month })
                        .Select(g => new
                        {
                            billDate = new DateTime(g.Key.Year, g.Key.Month, 1),
                            amount = g.Sum(a => a.amount),
                            carbonAmount = g.Sum(a => a.carbonAmount)
                        });
                return query;
            }
            else if (title.Equals("Hafta"))
            {
                // Week n of a year runs from its day 7n + 1; that first day is worked out once the
                // totals are read.
                var query = context.FossilFuelConsumptions.GroupBy(e => new { Year = e.billDate.Year, Week = (e.billDate.DayOfYear - 1) / 7 })
                        .Select(g => new
                        {
                            g.Key.Year,
                            g.Key.Week,
                            amount = g.Sum(a => a.amount),
                            carbonAmount = g.Sum(a => a.carbonAmount)
                        })
                        .AsEnumerable()
                        .Select(g => new
                        {
                            billDate = new DateTime(g.Year, 1, 1).AddDays(g.Week * 7),
                            g.amount,
                            g.carbonAmount
                        });
                // The week dates come from in-memory code, so the list is built here. For example,
                // a bill on 10 January has DayOfYear 10, so its week is (10 - 1) / 7 = 1 and its
                // date is 1 January plus 7 days, which gives 8 January. Days 358 and later form a
                // final, shorter week 51 or 52.
                return query.ToList();
            }
            else if (title.Equals("Gün"))
            {
                // Groups by the full calendar date, so each date that has bills gives exactly one
                // row.
                var query = context.FossilFuelConsumptions.GroupBy(e => new { Year = e.billDate.Year, Month = e.billDate.Month, Day = e.billDate.Day })
                        .Select(g => new
                        {
                            billDate = new DateTime(g.Key.Year, g.Key.Month, g.Key.Day),
                            amount = g.Sum(a => a.amount),
                            carbonAmount = g.Sum(a => a.carbonAmount)
                        });
                return query;
            }
            return null;
        }

        /// <summary>
        /// Single throws when no group, or more than one, has the id, and that exception is not
        /// caught here.
        /// </summary>
        internal string getProductGroupName(int id)
        {
            var names = from p in context.ProductGroups
                        where p.groupId == id
                        select new { p.groupName };

            return names.Single().groupName;
        }

        /// <summary>
        /// Returns null when the lookup fails for any reason, including no row or several rows for
        /// the product, because the catch below swallows the exception.
        /// </summary>
        internal PeopleTransportationConstant getPeopleTransportationConstant(int productId)
        {
            PeopleTransportationConstant peopleTransportationConstant = null;
            try
            {

                var items = from p in context.PeopleTransportationConstants
                            where p.productId == productId
                            select new { p.kgCEqPerKmEmpty, p.kgCeqPerKmWithoutProcess, p.kgCeqPerKmWithProcess, p.kgCEqPerKmFull, p.kgCEqPerKmManufacture, p.kgCEqPerKmMixed, p.kgCEqPerKmNonUrban, p.kgCEqPerKmNotKyoto, p.kgCEqPerKmUrban, p.productId, p.uncertainty };

                // Single requires exactly one constant row per product; zero or several rows throw
                // and leave the result null.
                var item = items.Single();

                peopleTransportationConstant = new PeopleTransportationConstant()
                {
                    productId = productId,
                    kgCEqPerKmEmpty = item.kgCEqPerKmEmpty,
                    kgCeqPerKmWithoutProcess = item.kgCeqPerKmWithoutProcess,
                    kgCeqPerKmWithProcess = item.kgCeqPerKmWithProcess,
                    kgCEqPerKmFull = item.kgCEqPerKmFull,
                    kgCEqPerKmManufacture = item.kgCEqPerKmManufacture,
                    kgCEqPerKmMixed = item.kgCEqPerKmMixed,
                    kgCEqPerKmNonUrban = item.kgCEqPerKmNonUrban,
                    kgCEqPerKmNotKyoto = item.kgCEqPerKmNotKyoto,
                    kgCEqPerKmUrban = item.kgCEqPerKmUrban
                };
            }
            catch (Exception)
            {
            }
            return peopleTransportationConstant;
        }

        /// <summary>
        /// inkyoto is a three-way flag: -1 leaves inKyoto unset, 0 gives false and any other value
        /// gives true, so 2 also counts as true.
        /// </summary>
        internal void addPeopleTransportationConsumption(int productId, float distance, int inkyoto, float carbon, DateTime dateTime)
        {
            try
            {
                PeopleTransportationConsumption peopleTransportationConsumption = new PeopleTransportationConsumption();
                peopleTransportationConsumption.userId = MainForm.user.userId;
                peopleTransportationConsumption.productId = productId;
                peopleTransportationConsumption.carbonAmount = carbon;
                peopleTransportationConsumption.distanceKm = distance;
                if (inkyoto != -1)
                {
                    peopleTransportationConsumption.inKyoto = inkyoto != 0;
                }
                peopleTransportationConsumption.billDate = dateTime;
                peopleTransportationConsumption.insertedDate = DateTime.Now;

                context.PeopleTransportationConsumptions.InsertOnSubmit(peopleTransportationConsumption);
                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Same calendar-day match on insertedDate as the fossil fuel lookup. The query is returned
        /// unrun and executes when enumerated.
        /// </summary>
        internal Object getPeopleTransportationConsumptionByUserRecordAndTime(int userId, DateTime dateTime)
        {
            var records = from p in context.PeopleTransportationConsumptions
                          where p.userId == userId && p.insertedDate.DayOfYear == dateTime.DayOfYear && p.insertedDate.Year == dateTime.Year
                          select new { p.recordId, p.userId, p.productId, p.carbonAmount, p.billDate, p.distanceKm, p.inKyoto, p.insertedDate };
            return records;
        }

        /// <summary>
        /// Returns one user's road freight rows saved on dateTime's calendar day, as an unrun
        /// query.
        /// </summary>
        internal Object getRoadFreightConsumptionByUserAndTime(int userId, DateTime dateTime)
        {
            var records = from p in context.RoadFreightConsumptions
                          where p.userId == userId && p.insertedDate.DayOfYear == dateTime.DayOfYear && p.insertedDate.Year == dateTime.Year
                          select new { p.plate, p.recordId, p.userId, p.distanceKm, p.carbonAmount, p.billDate, p.insertedDate };
            return records;
        }

        /// <summary>
        /// groupId picks a set of product groups: 1 gives group 15, 2 gives groups 11 to 14, and
        /// every other value gives group 16. Within that set, the day matching is the same as the
        /// other per-day lookups.
        /// </summary>
        internal Object getFreightConsumptionByUserAndTime(int userId, int groupId, DateTime dateTime)
        {
            if (groupId == 1)
            {
                var records = from p in context.FreightConsumptions
                              where p.userId == userId && p.insertedDate.DayOfYear == dateTime.DayOfYear && p.insertedDate.Year == dateTime.Year && p.Product.groupId == 15
                              select new
                              {
                                  p.plate,
                                  p.recordId,
                                  p.userId,
                                  p.amountKg,
                                  p.amountM3,
                                  p.transportationDays,
                                  p.transportationDistance,
                                  p.inKyoto,
                                  p.carbonAmount,
                                  p.billDate,
                                  p.insertedDate
                              };
                return records;
            }
            else if (groupId == 2)
            {
                var records = from p in context.FreightConsumptions
                              where p.userId == userId && p.insertedDate.DayOfYear == dateTime.DayOfYear && p.insertedDate.Year == dateTime.Year && (p.Product.groupId == 11 || p.Product.groupId == 12 || p.Product.groupId == 13 || p.Product.groupId == 14)
                              select new
                              {
                                  p.plate,
                                  p.recordId,
                                  p.userId,
                                  p.amountKg,
                                  p.amountM3,
                                  p.transportationDays,
                                  p.transportationDistance,
                                  p.inKyoto,
                                  p.carbonAmount,
                                  p.billDate,
                                  p.insertedDate
                              };
                return records;
            }
            else
            {
                var records = from p in context.FreightConsumptions
                              where p.userId == userId && p.insertedDate.DayOfYear == dateTime.DayOfYear && p.insertedDate.Year == dateTime.Year && p.Product.groupId == 16
                              select new
                              {
                                  p.plate,
                                  p.recordId,
                                  p.userId,
                                  p.amountKg,
                                  p.amountM3,
                                  p.transportationDays,
                                  p.transportationDistance,
                                  p.inKyoto,
                                  p.carbonAmount,
                                  p.billDate,
                                  p.insertedDate
                              };
                return records;
            }
        }

        /// <summary>
        /// Like the fossil fuel constant, it never returns null: with no row only productId is set,
        /// and with several rows the last one read wins.
        /// </summary>
        internal RoadFreightConstant getRoadFreightConstant(int productId)
        {
            var items = from p in context.RoadFreightConstants
                        where p.productId == productId
                        select new { p.kgCEqKmManufacture, p.kgCEqKmUnloadedTruck, p.kgCEqKmVehicleFull, p.uncertainty };

            RoadFreightConstant roadFreightConstant = new RoadFreightConstant();
            roadFreightConstant.productId = productId;

            foreach (var item in items)
            {
                roadFreightConstant.kgCEqKmManufacture = item.kgCEqKmManufacture;
                roadFreightConstant.kgCEqKmUnloadedTruck = item.kgCEqKmUnloadedTruck;
                roadFreightConstant.kgCEqKmVehicleFull = item.kgCEqKmVehicleFull;
                roadFreightConstant.uncertainty = item.uncertainty;
            }

            return roadFreightConstant;
        }

        /// <summary>
        /// Expects MainForm.user to be set; failures are only shown in a message box. Unlike the
        /// freight methods, no argument uses -1 as a "missing" value.
        /// </summary>
        internal void addRoadFreightConsumption(int productId, float distance, float carbonAmount, DateTime billDate, string plate)
        {
            try
            {
                RoadFreightConsumption roadFreightConsumption = new RoadFreightConsumption();
                roadFreightConsumption.userId = MainForm.user.userId;
                roadFreightConsumption.productId = productId;
                roadFreightConsumption.distanceKm = distance;
                roadFreightConsumption.carbonAmount = carbonAmount;
                roadFreightConsumption.billDate = billDate;
                roadFreightConsumption.insertedDate = DateTime.Now;
                roadFreightConsumption.plate = plate;

                context.RoadFreightConsumptions.InsertOnSubmit(roadFreightConsumption);
                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Single throws when recordId matches zero or several rows, and the catch then shows the
        /// message without saving. Owner and insertedDate are reset, as in the other update
        /// methods.
        /// </summary>
        internal void updateRoadFreightConsumption(int recordId, int productId, float distance, float carbonAmount, DateTime billDate, string plate)
        {
            try
            {
                RoadFreightConsumption roadFreightConsumption = context.RoadFreightConsumptions.Where(p => p.recordId == recordId).Single();

                roadFreightConsumption.userId = MainForm.user.userId;
                roadFreightConsumption.productId = productId;
                roadFreightConsumption.distanceKm = distance;
                roadFreightConsumption.carbonAmount = carbonAmount;
                roadFreightConsumption.billDate = billDate;
                roadFreightConsumption.insertedDate = DateTime.Now;
                roadFreightConsumption.plate = plate;

                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Never returns null: with no row only productId is set, and with several rows the values
        /// of the last row read are kept.
        /// </summary>
        internal FreightConstant getFreightConstant(int productId)
        {
            var items = from p in context.FreightConstants
                        where p.productId == productId
                        select new { p.numberOfContainer, p.kgCEqPerTonKm, p.kgCEqPerTonKmNotIncKyoto, p.capacityM3, p.tonsOfFuelPerDay, p.tonsCarried, p.uncertainty };

            FreightConstant freightConstant = new FreightConstant();
            freightConstant.productId = productId;

            foreach (var item in items)
            {
                freightConstant.kgCEqPerTonKmNotIncKyoto = item.kgCEqPerTonKmNotIncKyoto;
                freightConstant.kgCEqPerTonKm = item.kgCEqPerTonKm;
                freightConstant.tonsCarried = item.tonsCarried;
                freightConstant.tonsOfFuelPerDay = item.tonsOfFuelPerDay;
                freightConstant.uncertainty = item.uncertainty;
            }

            return freightConstant;
        }

        /// <summary>
        /// yukHacim, seyahatSuresi and distance each use -1 to mean "missing" and then stay unset.
        /// The float comparison only works for exactly -1.
        /// </summary>
        internal void addFreightConsumption(int productId, float amountKg, float yukHacim, float seyahatSuresi, float distance, int kyotoKapsaminda, float carbonAmount, DateTime billDate, string plate)
        {
            try
            {
                FreightConsumption freightConsumption = new FreightConsumption();
                freightConsumption.userId = MainForm.user.userId;
                freightConsumption.productId = productId;
                freightConsumption.plate = plate;
                freightConsumption.amountKg = amountKg;
                if (yukHacim != -1)
                {
                    freightConsumption.amountM3 = yukHacim;
                }
                if (seyahatSuresi != -1)
                {
                    freightConsumption.transportationDays = seyahatSuresi;
                }
                if (distance != -1)
                {
                    freightConsumption.transportationDistance = distance;
                }

                // Only 0 and 1 set inKyoto; any other kyotoKapsaminda leaves it unset. This
                // differs from people transportation, where every nonzero value means true.
                if (kyotoKapsaminda == 0)
                    freightConsumption.inKyoto = false;
                else if (kyotoKapsaminda == 1)
                    freightConsumption.inKyoto = true;

                freightConsumption.carbonAmount = carbonAmount;
                freightConsumption.billDate = billDate;
                freightConsumption.insertedDate = DateTime.Now;

                context.FreightConsumptions.InsertOnSubmit(freightConsumption);
                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Single throws for a missing or duplicated recordId, and that error is only shown in a
        /// message box.
        /// </summary>
        internal void updateFreightConsumption(int recordId, int productId, float amountKg, float yukHacim, float seyahatSuresi, float distance, int kyotoKapsaminda, float carbonAmount, DateTime billDate, string plate)
        {
            try
            {
                FreightConsumption freightConsumption = context.FreightConsumptions.Where(p => p.recordId == recordId).Single();
                freightConsumption.userId = MainForm.user.userId;
                freightConsumption.productId = productId;
                freightConsumption.amountKg = amountKg;
                // Here -1 writes null over any stored value, unlike add, which just leaves the
                // field unset.
                freightConsumption.amountM3 = yukHacim != -1 ? (double?)yukHacim : null;
                freightConsumption.transportationDays = seyahatSuresi != -1 ? (double?)seyahatSuresi : null;
                freightConsumption.transportationDistance = distance != -1 ? (double?)distance : null;

                // A kyotoKapsaminda other than 0 or 1 keeps whatever inKyoto the row already has.
                if (kyotoKapsaminda == 0)
                    freightConsumption.inKyoto = false;
                else if (kyotoKapsaminda == 1)
                    freightConsumption.inKyoto = true;

                freightConsumption.carbonAmount = carbonAmount;
                freightConsumption.billDate = billDate;
                freightConsumption.insertedDate = DateTime.Now;
                freightConsumption.plate = plate;

                context.SubmitChanges();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Single throws when productId matches zero or several products; the exception is not
        /// caught here.
        /// </summary>
        internal int getGroupId(int productId)
        {
            var products = from p in context.Products
                           where p.productId == productId
                           select new { p.groupId };

            return products.Single().groupId;
        }

        /// <summary>
        /// grupNo 0 lists group 10, 1 lists group 15, 2 lists groups 11 to 14, and any other value
        /// lists group 16. The last three use the same numbering as
        /// getFreightConsumptionByUserAndTime, which has no case for 0.
        /// </summary>
        internal Object getProductsFreight(int grupNo)
        {
            if (grupNo == 0)
            {
                var items = from p in context.Products
                            where p.groupId == 10
                            select new { p.productId, p.productName };
                return items.ToList();
            }
            else if (grupNo == 1)
            {
                var items = from p in context.Products
                            where p.groupId == 15
                            select new { p.productId, p.productName };
                return items.ToList();
            }
            else if (grupNo == 2)
            {
                var items = from p in context.Products
                            where p.groupId == 11 || p.groupId == 12 || p.groupId == 13 || p.groupId == 14
                            select new { p.productId, p.productName };
                return items.ToList();
            }
            else
            {
                var items = from p in context.Products
                            where p.groupId == 16
                            select new { p.productId, p.productName };
                return items.ToList();
            }
        }

        /// <summary>
        /// Covers every user's rows with no filter, and returns the query unrun so it executes on
        /// enumeration.
        /// </summary>
        internal Object getPeopleTransportationConsumptionsForReport()
        {
            var query = from p in context.PeopleTransportationConsumptions
                        select new
                        {
                            p.recordId,
                            p.distanceKm,
                            p.billDate,
                            p.carbonAmount
                        };
            return query;
        }

        /// <summary>
        /// Like the people transportation report, this selects all freight rows of every user and
        /// returns an unrun query.
        /// </summary>
        internal Object getNakliyeConsumptionsForReport()
        {
            var query = from p in context.FreightConsumptions
                        select new
                        {
                            p.recordId,
                            p.amountKg,
                            p.transportationDistance,
                            p.transportationDays,
                            p.billDate,
                            p.carbonAmount
                        };
            return query;
        }
    }
}
