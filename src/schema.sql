-- The car-rental database, in SQLite: a table for each persistent class, a column for each field,
-- a reference stored in its sibling id column.

CREATE TABLE Category (
    categoryID INTEGER PRIMARY KEY,
    categoryName TEXT,
    imageFileName TEXT
);

CREATE TABLE Car (
    carID INTEGER PRIMARY KEY,
    abs INTEGER,
    airConditioner INTEGER,
    asr INTEGER,
    available INTEGER,
    carYear INTEGER,
    categoryID INTEGER REFERENCES Category (categoryID),
    dVDPlayer INTEGER,
    imageFileName TEXT,
    latitude REAL,
    longitude REAL,
    make TEXT,
    model TEXT,
    mp3Player INTEGER,
    navigation INTEGER,
    numberOfRatings INTEGER,
    rating NUMERIC,
    tagNumber TEXT
);

CREATE TABLE Customer (
    customerID INTEGER PRIMARY KEY,
    address TEXT,
    city TEXT,
    country TEXT,
    drvLicNumber TEXT,
    fullName TEXT,
    state TEXT,
    zIPCode TEXT
);

CREATE TABLE Employee (
    employeeID INTEGER PRIMARY KEY,
    employeeNumber TEXT,
    firstName TEXT,
    fullName TEXT,
    hourlySalary NUMERIC,
    lastName TEXT,
    title TEXT
);

CREATE TABLE RentalOrder (
    rentalOrderID INTEGER PRIMARY KEY,
    carID INTEGER NOT NULL REFERENCES Car (carID),
    customerID INTEGER NOT NULL REFERENCES Customer (customerID),
    dateProcessed TEXT,
    days INTEGER,
    employeeID INTEGER NOT NULL REFERENCES Employee (employeeID),
    mileageEnd INTEGER,
    mileageStart INTEGER,
    orderStatus TEXT,
    orderTotal NUMERIC,
    rateApplied NUMERIC,
    rentEndDate TEXT,
    rentStartDate TEXT,
    tankLevel TEXT
);

CREATE TABLE RentalRate (
    rentalRateID INTEGER PRIMARY KEY,
    categoryID INTEGER REFERENCES Category (categoryID),
    daily NUMERIC,
    monthly NUMERIC,
    weekly NUMERIC
);
