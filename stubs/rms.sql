-- SQLite schema of the stand-in store database (see README): the tables that GarriVik's
-- Connector touches, each with the columns its entity class maps.

CREATE TABLE Item (
    BinLocation NVarChar(20) NOT NULL,
    BuydownPrice DECIMAL(19,4) NOT NULL,
    BuydownQuantity Float NOT NULL,
    CommissionAmount DECIMAL(19,4) NOT NULL,
    CommissionMaximum DECIMAL(19,4) NOT NULL,
    CommissionMode Int NOT NULL,
    CommissionPercentProfit Real NOT NULL,
    CommissionPercentSale Real NOT NULL,
    Description NVarChar(30) NOT NULL,
    FoodStampable Bit NOT NULL,
    HQID Int NOT NULL,
    ItemNotDiscountable Bit NOT NULL,
    LastReceived DateTime,
    LastUpdated DateTime NOT NULL,
    Notes NText,
    QuantityCommitted Float NOT NULL,
    SerialNumberCount Int NOT NULL,
    TareWeightPercent Float NOT NULL,
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemLookupCode NVarChar(25) NOT NULL,
    DepartmentID Int NOT NULL,
    CategoryID Int NOT NULL,
    MessageID Int NOT NULL,
    Price DECIMAL(19,4) NOT NULL,
    PriceA DECIMAL(19,4) NOT NULL,
    PriceB DECIMAL(19,4) NOT NULL,
    PriceC DECIMAL(19,4) NOT NULL,
    SalePrice DECIMAL(19,4) NOT NULL,
    SaleStartDate DateTime,
    SaleEndDate DateTime,
    QuantityDiscountID Int NOT NULL,
    TaxID Int NOT NULL,
    ItemType SmallInt NOT NULL,
    Cost DECIMAL(19,4) NOT NULL,
    Quantity Float NOT NULL,
    ReorderPoint Float NOT NULL,
    RestockLevel Float NOT NULL,
    TareWeight Float NOT NULL,
    SupplierID Int NOT NULL,
    TagAlongItem Int NOT NULL,
    TagAlongQuantity Float NOT NULL,
    ParentItem Int NOT NULL,
    ParentQuantity Float NOT NULL,
    BarcodeFormat SmallInt NOT NULL,
    PriceLowerBound DECIMAL(19,4) NOT NULL,
    PriceUpperBound DECIMAL(19,4) NOT NULL,
    PictureName NVarChar(50) NOT NULL,
    LastSold DateTime,
    ExtendedDescription NText NOT NULL,
    SubDescription1 NVarChar(30) NOT NULL,
    SubDescription2 NVarChar(30) NOT NULL,
    SubDescription3 NVarChar(30) NOT NULL,
    UnitOfMeasure NVarChar(4) NOT NULL,
    SubCategoryID Int NOT NULL,
    QuantityEntryNotAllowed Bit NOT NULL,
    PriceMustBeEntered Bit NOT NULL,
    BlockSalesReason NVarChar(30) NOT NULL,
    BlockSalesAfterDate DateTime,
    Weight Float NOT NULL,
    Taxable Bit NOT NULL,
    DBTimeStamp BLOB NOT NULL DEFAULT (randomblob(8)),
    BlockSalesBeforeDate DateTime,
    LastCost DECIMAL(19,4) NOT NULL,
    ReplacementCost DECIMAL(19,4) NOT NULL,
    WebItem Bit NOT NULL,
    BlockSalesType Int NOT NULL,
    BlockSalesScheduleID Int NOT NULL,
    SaleType Int NOT NULL,
    SaleScheduleID Int NOT NULL,
    Consignment Bit NOT NULL,
    Inactive Bit NOT NULL,
    LastCounted DateTime,
    DoNotOrder Bit NOT NULL,
    MSRP DECIMAL(19,4) NOT NULL,
    DateCreated DateTime NOT NULL,
    Content NText NOT NULL,
    UsuallyShip NVarChar(255) NOT NULL
);
CREATE TRIGGER Item_DBTimeStamp AFTER UPDATE ON Item BEGIN
    UPDATE Item SET DBTimeStamp = randomblob(8) WHERE ID = NEW.ID;
END;

CREATE TABLE ItemClass (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    HQID Int NOT NULL
);

CREATE TABLE ItemClassComponent (
    ID INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE MatrixAttributeDisplayOrder (
    ID INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE Category (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    HQID Int NOT NULL
);

CREATE TABLE Department (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    HQID Int NOT NULL
);

CREATE TABLE Customer (
    AccountNumber NVarChar(20) NOT NULL,
    AccountTypeID Int NOT NULL,
    Address2 NVarChar(50) NOT NULL,
    AssessFinanceCharges Bit NOT NULL,
    Company NVarChar(50) NOT NULL,
    Country NVarChar(20) NOT NULL,
    CustomDate1 DateTime,
    CustomDate2 DateTime,
    CustomDate3 DateTime,
    CustomDate4 DateTime,
    CustomDate5 DateTime,
    CustomNumber1 Float NOT NULL,
    CustomNumber2 Float NOT NULL,
    CustomNumber3 Float NOT NULL,
    CustomNumber4 Float NOT NULL,
    CustomNumber5 Float NOT NULL,
    CustomText1 NVarChar(30) NOT NULL,
    CustomText2 NVarChar(30) NOT NULL,
    CustomText3 NVarChar(30) NOT NULL,
    CustomText4 NVarChar(30) NOT NULL,
    CustomText5 NVarChar(30) NOT NULL,
    GlobalCustomer Bit NOT NULL,
    HQID Int NOT NULL,
    LastStartingDate DateTime,
    LastClosingDate DateTime,
    LastUpdated DateTime NOT NULL,
    LimitPurchase Bit NOT NULL,
    LastClosingBalance DECIMAL(19,4) NOT NULL,
    PrimaryShipToID Int NOT NULL,
    State NVarChar(20) NOT NULL,
    StoreID Int NOT NULL,
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    LayawayCustomer Bit NOT NULL,
    Employee Bit NOT NULL,
    FirstName NVarChar(30) NOT NULL,
    LastName NVarChar(50) NOT NULL,
    Address NVarChar(50) NOT NULL,
    City NVarChar(50) NOT NULL,
    Zip NVarChar(15) NOT NULL,
    AccountBalance DECIMAL(19,4) NOT NULL,
    CreditLimit DECIMAL(19,4) NOT NULL,
    TotalSales DECIMAL(19,4) NOT NULL,
    AccountOpened DateTime NOT NULL,
    LastVisit DateTime NOT NULL,
    TotalVisits Int NOT NULL,
    TotalSavings DECIMAL(19,4) NOT NULL,
    CurrentDiscount Real NOT NULL,
    PriceLevel SmallInt NOT NULL,
    TaxExempt Bit NOT NULL,
    Notes NText,
    Title NVarChar(20) NOT NULL,
    EmailAddress NVarChar(255) NOT NULL,
    DBTimeStamp BLOB NOT NULL DEFAULT (randomblob(8)),
    TaxNumber NVarChar(20) NOT NULL,
    PictureName NVarChar(50) NOT NULL,
    DefaultShippingServiceID Int NOT NULL,
    PhoneNumber NVarChar(30) NOT NULL,
    FaxNumber NVarChar(30) NOT NULL,
    CashierID Int NOT NULL,
    SalesRepID Int NOT NULL
);
CREATE TRIGGER Customer_DBTimeStamp AFTER UPDATE ON Customer BEGIN
    UPDATE Customer SET DBTimeStamp = randomblob(8) WHERE ID = NEW.ID;
END;

CREATE TABLE ShipTo (
    ID INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE Kit (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    KitItemID Int NOT NULL,
    ComponentItemID Int NOT NULL,
    Quantity Float NOT NULL,
    DBTimeStamp BLOB NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER Kit_DBTimeStamp AFTER UPDATE ON Kit BEGIN
    UPDATE Kit SET DBTimeStamp = randomblob(8) WHERE ID = NEW.ID;
END;

CREATE TABLE Configuration (
    AccountDefaultID Int NOT NULL,
    AccountMonthlyClosingDay SmallInt NOT NULL,
    CostUpdateMethod Int NOT NULL,
    HQCreationDate DateTime,
    LastBackupMessage DateTime,
    LastUpdated DateTime NOT NULL,
    LayawayDeposit Real NOT NULL,
    LimitItem Float NOT NULL,
    LimitPurchase DECIMAL(19,4) NOT NULL,
    LimitTimeFrame Int NOT NULL,
    LimitType Int NOT NULL,
    SerialNumber VarChar(50),
    StoreCountry NVarChar(20) NOT NULL,
    StoreID Int NOT NULL,
    StoreState NVarChar(20) NOT NULL,
    SyncID Int NOT NULL,
    TaxSystem Int NOT NULL,
    VATRegistrationNumber NVarChar(20) NOT NULL,
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    StoreName NVarChar(30) NOT NULL,
    StoreAddress1 NVarChar(30) NOT NULL,
    StoreAddress2 NVarChar(30) NOT NULL,
    StoreCity NVarChar(30) NOT NULL,
    StoreZip NVarChar(15) NOT NULL,
    StorePhone NVarChar(14) NOT NULL,
    StoreFax NVarChar(14) NOT NULL,
    QuoteExpirationDays SmallInt NOT NULL,
    BackOrderExpirationDays SmallInt NOT NULL,
    LayawayExpirationDays SmallInt NOT NULL,
    WorkOrderDueDays SmallInt NOT NULL,
    LayawayFee DECIMAL(19,4) NOT NULL,
    ReceiptCount Int NOT NULL,
    ReceiptCount2 Int NOT NULL,
    EDCTimeout Int NOT NULL,
    WorkOrderDeposit Float NOT NULL,
    PriceCalculationRule Int NOT NULL,
    Options Int NOT NULL,
    StoreEmail NVarChar(255) NOT NULL,
    TaxBasis Int NOT NULL,
    TaxField Int NOT NULL,
    ItemTaxID Int NOT NULL,
    DBTimeStamp BLOB NOT NULL DEFAULT (randomblob(8)),
    DefaultTenderID Int NOT NULL,
    Options2 Int NOT NULL,
    VoucherExpirationDays Int NOT NULL,
    EnableGlobalCustomers Bit NOT NULL,
    DefaultGlobalCustomer Bit NOT NULL,
    SoftwareValidation1 VarChar(128),
    SoftwareValidation2 VarChar(128),
    SoftwareValidation3 VarChar(128),
    SoftwareValidation4 VarChar(128),
    SoftwareValidation5 VarChar(128),
    VATDetailID NVarChar(50) NOT NULL,
    Options3 Int NOT NULL,
    Options4 Int NOT NULL,
    NextAutoAccountNumber Int NOT NULL,
    AccountingInterface Int NOT NULL,
    BillPostingAccount NVarChar(100) NOT NULL,
    AccountingFilename NVarChar(150) NOT NULL,
    AccountingCompany NVarChar(100) NOT NULL
);
CREATE TRIGGER Configuration_DBTimeStamp AFTER UPDATE ON Configuration BEGIN
    UPDATE Configuration SET DBTimeStamp = randomblob(8) WHERE ID = NEW.ID;
END;

CREATE TABLE ItemMessage (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    HQID Int NOT NULL
);

-- The one Configuration row of a store database.
INSERT INTO Configuration (AccountDefaultID, AccountMonthlyClosingDay, CostUpdateMethod, LastUpdated, LayawayDeposit, LimitItem, LimitPurchase, LimitTimeFrame, LimitType, StoreCountry, StoreID, StoreState, SyncID, TaxSystem, VATRegistrationNumber, StoreName, StoreAddress1, StoreAddress2, StoreCity, StoreZip, StorePhone, StoreFax, QuoteExpirationDays, BackOrderExpirationDays, LayawayExpirationDays, WorkOrderDueDays, LayawayFee, ReceiptCount, ReceiptCount2, EDCTimeout, WorkOrderDeposit, PriceCalculationRule, Options, StoreEmail, TaxBasis, TaxField, ItemTaxID, DefaultTenderID, Options2, VoucherExpirationDays, EnableGlobalCustomers, DefaultGlobalCustomer, VATDetailID, Options3, Options4, NextAutoAccountNumber, AccountingInterface, BillPostingAccount, AccountingFilename, AccountingCompany)
VALUES (0, 0, 0, '2026-01-01 00:00:00', 0, 0, 0, 0, 0, '', 1, '', 0, 0, '', '', '', '', '', '', '', '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, 0, '', '', '');
