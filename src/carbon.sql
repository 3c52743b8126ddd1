-- The CarbonMeter database: one table for each LINQ to SQL entity class, named and typed as its
-- mapping attributes say, and the reference data that the program needs. The program opens it as
-- carbon.sdf (see README). INTEGER PRIMARY KEY stands for an Int IDENTITY column.

CREATE TABLE Role (role NChar(10) NOT NULL PRIMARY KEY);

CREATE TABLE [User] (
    userId Int NOT NULL PRIMARY KEY,
    password NVarChar(50) NOT NULL,
    active Bit NOT NULL,
    role NChar(10) NOT NULL REFERENCES Role (role),
    name NVarChar(50) NOT NULL,
    surname NVarChar(50) NOT NULL,
    email NVarChar(100));

CREATE TABLE ProductGroup (groupId Int NOT NULL PRIMARY KEY, groupName NVarChar(100) NOT NULL);

CREATE TABLE Product (
    productId Int NOT NULL PRIMARY KEY,
    productName NVarChar(100) NOT NULL,
    groupId Int NOT NULL REFERENCES ProductGroup (groupId));

CREATE TABLE ProductUnit (
    productId Int NOT NULL REFERENCES Product (productId),
    unitName NVarChar(30) NOT NULL,
    PRIMARY KEY (productId, unitName));

CREATE TABLE UnitCoversion (
    unitName NVarChar(30) NOT NULL PRIMARY KEY,
    toe Float, tce Float, gJoule Float, lvhKwh Float, btu Float, m3OfNatGas Float, tonOfWoodHum20 Float, co2 Float);

CREATE TABLE FossilFuelConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    kwhIn Float NOT NULL, kwhOut Float NOT NULL,
    litreIn Float, litreOut Float,
    toeIn Float NOT NULL, toeOut Float NOT NULL,
    tonIn Float NOT NULL, tonOut Float NOT NULL,
    uncertainty Int);

CREATE TABLE RenewableSourceConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    kwhIn Float, kwhOut Float, tonIn Float, tonOut Float, uncertainty Int);

CREATE TABLE RawMaterialConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    kgCEqPerTon Float, uncertainty1 Int, endOfLifeKgCEqPerTon Float, uncertainty2 Int, kgCEqPerUnit Float, uncertainty3 Int);

CREATE TABLE PeopleTransportationConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    kgCEqPerKmManufacture Float, kgCEqPerKmNonUrban Float, kgCEqPerKmMixed Float, kgCEqPerKmUrban Float,
    kgCeqPerKmWithoutProcess Float, kgCeqPerKmWithProcess Float, kgCEqPerKmEmpty Float, kgCEqPerKmFull Float,
    kgCEqPerKmNotKyoto Float, uncertainty Int);

CREATE TABLE RoadFreightConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    kgCEqKmManufacture Float NOT NULL, kgCEqKmUnloadedTruck Float NOT NULL, kgCEqKmVehicleFull Float NOT NULL,
    percentageUnload Int, percentageCUMaxLoad Int, maxUsefulLoad Float, uncertainty Int NOT NULL);

CREATE TABLE FreightConstant (
    productId Int NOT NULL PRIMARY KEY REFERENCES Product (productId),
    numberOfContainer Int, kgCEqPerTonKm Float, kgCEqPerTonKmNotIncKyoto Float, capacityM3 Float,
    tonsOfFuelPerDay Float, tonsCarried Float, maxTonShippped Float, speedInKnots Float, uncertainty Int);

CREATE TABLE Resident (residentId INTEGER PRIMARY KEY, residentName NVarChar(100) NOT NULL);

CREATE TABLE ResidenceConstant (
    residentId Int NOT NULL PRIMARY KEY REFERENCES Resident (residentId),
    oil Float, naturalGas Float, coal Float, lpg Float, hotWaterByNaturalGas Float, hotWaterByLpg Float,
    hotWaterByElectricity Float, electricity Float, uncertainty Int);

CREATE TABLE FossilFuelConsumption (
    recordId INTEGER PRIMARY KEY,
    userId Int NOT NULL REFERENCES [User] (userId),
    productId Int NOT NULL REFERENCES Product (productId),
    amount Float NOT NULL,
    averageEfficiency Int,
    unitName NVarChar(30) NOT NULL,
    carbonAmount Float NOT NULL,
    inProcess Bit NOT NULL,
    billDate Date NOT NULL,
    insertedDate DateTime);

CREATE TABLE PeopleTransportationConsumption (
    recordId INTEGER PRIMARY KEY,
    userId Int NOT NULL REFERENCES [User] (userId),
    productId Int NOT NULL REFERENCES Product (productId),
    distanceKm Float NOT NULL,
    inKyoto Bit NOT NULL,
    carbonAmount Float NOT NULL,
    billDate Date NOT NULL,
    insertedDate DateTime NOT NULL);

CREATE TABLE RoadFreightConsumption (
    recordId INTEGER PRIMARY KEY,
    userId Int NOT NULL REFERENCES [User] (userId),
    plate NVarChar(100) NOT NULL,
    productId Int NOT NULL REFERENCES Product (productId),
    distanceKm Float NOT NULL,
    carbonAmount Float NOT NULL,
    billDate Date NOT NULL,
    insertedDate DateTime NOT NULL);

CREATE TABLE FreightConsumption (
    recordId INTEGER PRIMARY KEY,
    userId Int NOT NULL REFERENCES [User] (userId),
    productId Int NOT NULL REFERENCES Product (productId),
    plate NVarChar(100) NOT NULL,
    amountKg Float NOT NULL,
    amountM3 Float,
    transportationDays Float,
    transportationDistance Float,
    inKyoto Bit,
    carbonAmount Float NOT NULL,
    billDate Date NOT NULL,
    insertedDate DateTime NOT NULL);

INSERT INTO Role VALUES ('admin');

-- The first user; log in with number 1 and password carbon.
INSERT INTO [User] VALUES (1, 'carbon', 1, 'admin', 'Ayşe', 'Yılmaz', 'ayse.yilmaz@example.com');

INSERT INTO ProductGroup VALUES (1, 'Fosil Yakıtlar');
INSERT INTO ProductGroup VALUES (2, 'İnsan Taşımacılığı');
INSERT INTO ProductGroup VALUES (10, 'Karayolu Yük Taşımacılığı');
INSERT INTO ProductGroup VALUES (11, 'Denizyolu - Konteyner Gemisi');
INSERT INTO ProductGroup VALUES (12, 'Denizyolu - Tanker');
INSERT INTO ProductGroup VALUES (13, 'Denizyolu - Dökme Yük Gemisi');
INSERT INTO ProductGroup VALUES (14, 'Denizyolu - Genel Kargo Gemisi');
INSERT INTO ProductGroup VALUES (15, 'Havayolu Yük Taşımacılığı');
INSERT INTO ProductGroup VALUES (16, 'Demiryolu Yük Taşımacılığı');

INSERT INTO Product VALUES (1, 'Doğal Gaz', 1);
INSERT INTO Product VALUES (2, 'Motorin', 1);
INSERT INTO Product VALUES (3, 'Otomobil (benzinli)', 2);
INSERT INTO Product VALUES (4, 'Tır (40 ton)', 10);
INSERT INTO Product VALUES (5, 'Konteyner Gemisi', 11);
INSERT INTO Product VALUES (6, 'Kargo Uçağı', 15);
INSERT INTO Product VALUES (7, 'Yük Treni', 16);

INSERT INTO ProductUnit VALUES (1, 'kWh');
INSERT INTO ProductUnit VALUES (1, 'ton');
INSERT INTO ProductUnit VALUES (1, 'toe');
INSERT INTO ProductUnit VALUES (2, 'kWh');
INSERT INTO ProductUnit VALUES (2, 'litre');
INSERT INTO ProductUnit VALUES (2, 'ton');
INSERT INTO ProductUnit VALUES (2, 'toe');

-- Fossil fuels, kg carbon per unit (kg CO2 x 12/44). In: burnt in the organisation's own process,
-- the IPCC 2006 Guidelines' default CO2 factors (vol. 2, table 2.2: natural gas 56,100 and diesel
-- 74,100 kg CO2/TJ; net calorific values 48.0 and 43.0 TJ/Gg, diesel 0.84 kg/litre). Out: the
-- same with the fuel's upstream production and transport added (well-to-tank share of the UK
-- government's 2023 GHG conversion factors: about 16.5 % for natural gas, 23 % for diesel).
-- Natural gas has no litre figure.
INSERT INTO FossilFuelConstant VALUES (1, 0.0551, 0.0642, NULL, NULL, 640.6, 746.3, 734.4, 855.6, 5);
INSERT INTO FossilFuelConstant VALUES (2, 0.0728, 0.0895, 0.730, 0.898, 846.1, 1040.7, 869.0, 1068.9, 5);

-- Transport, kg carbon per km or per tonne-km, from the UK government's 2023 GHG conversion
-- factors (passenger vehicles, delivery vehicles and freighting goods) divided by 44/12.
INSERT INTO PeopleTransportationConstant VALUES (3, 0.011, 0.038, 0.044, 0.055, NULL, NULL, NULL, NULL, NULL, 15);
INSERT INTO RoadFreightConstant VALUES (4, 0.020, 0.200, 0.300, 25, 100, 25, 10);
INSERT INTO FreightConstant VALUES (5, 8000, 0.0044, NULL, NULL, 150, 100000, 110000, 20, 20);
INSERT INTO FreightConstant VALUES (6, NULL, 0.160, 0.300, NULL, NULL, 100, 110, NULL, 30);
INSERT INTO FreightConstant VALUES (7, NULL, 0.0076, NULL, NULL, NULL, 1500, 2000, NULL, 20);
