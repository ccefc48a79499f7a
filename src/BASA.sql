CREATE TABLE `Gorod` (
    `GorodID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Gorod` TEXT,
    `Oblast` INTEGER
);

CREATE TABLE `Karta` (
    `KartaID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `PatientID` INTEGER,
    `Real` BIT
);

CREATE TABLE `Oblast` (
    `OblastID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Oblast` TEXT
);

CREATE TABLE `Patients` (
    `Gorod` INTEGER,
    `Uliza` INTEGER,
    `PID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `PF` TEXT,
    `PI` TEXT,
    `Nachal` DATETIME,
    `PO` TEXT,
    `PNK` TEXT,
    `PBD` DATETIME,
    `Kvartira` TEXT,
    `Dom` TEXT,
    `Professia` INTEGER,
    `TelD` TEXT,
    `TelR` TEXT,
    `TelM` TEXT,
    `Sex` INTEGER,
    `Rabota` INTEGER,
    `Photo` LONGBINARY,
    `Notes` TEXT
);

CREATE TABLE `PatientsProfessia` (
    `ProfessiaID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Professia` TEXT
);

CREATE TABLE `Personal` (
    `DID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `DF` TEXT,
    `DI` TEXT,
    `DProfessia` INTEGER,
    `DO` TEXT,
    `DBD` DATETIME,
    `Nachal` DATETIME,
    `Uliza` INTEGER,
    `Dom` TEXT,
    `Kvartira` TEXT,
    `TelD` TEXT,
    `TelR` TEXT,
    `TelM` TEXT,
    `Gorod` INTEGER,
    `Sex` INTEGER,
    `isDoctor` BIT,
    `DeloN` TEXT,
    `Notes` TEXT,
    `Photo` LONGBINARY
);

CREATE TABLE `PersonalProfessia` (
    `PersProfessiaID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `PersProfessia` TEXT
);

CREATE TABLE `Sex` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Sex` TEXT
);

CREATE TABLE `Uliza` (
    `UlizaID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Uliza` TEXT
);

CREATE TABLE `PatientsRabota` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Rabota` TEXT
);

CREATE TABLE `TreatDS` (
    `Posesenie` INTEGER,
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Zub` INTEGER,
    `PS` TEXT,
    `Diagnos` INTEGER,
    `DSZ` TEXT
);

CREATE TABLE `TreatTreat` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Posesenie` INTEGER,
    `Zub` INTEGER,
    `PS` TEXT,
    `Treat` INTEGER,
    `Skolko` INTEGER,
    `TRZ` TEXT,
    `Moneys` CURRENCY
);

CREATE TABLE `Diagnosis` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `ParID` INTEGER,
    `Names` TEXT,
    `Texts` TEXT,
    `isReal` BIT
);

CREATE TABLE `Treat` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `ParID` INTEGER,
    `Names` TEXT,
    `Texts` TEXT,
    `Money` CURRENCY,
    `isReal` BIT
);

CREATE TABLE `Zaloby` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `ParID` INTEGER,
    `Names` TEXT,
    `Texts` TEXT,
    `isReal` BIT
);

CREATE TABLE `Posesenie` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Personal` INTEGER,
    `Patient` INTEGER,
    `Zaloby` TEXT,
    `Obekt` TEXT,
    `Data` DATETIME,
    `Diagnos` TEXT,
    `Treat` TEXT,
    `Anamnez` TEXT,
    `Narad` BIT,
    `Summa` CURRENCY
);

CREATE TABLE `raspisanie` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `DID` INTEGER,
    `whenID` INTEGER
);

CREATE TABLE `whenDates` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `DID` INTEGER
);

CREATE TABLE `Zurnal` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE `Plata` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Summa` CURRENCY,
    `PID` INTEGER,
    `DocumentN` TEXT,
    `Dates` DATETIME,
    `Why` TEXT
);

CREATE TABLE `Dolg` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `posesenie` INTEGER,
    `dolg` CURRENCY
);

CREATE TABLE `Predoplata` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `Predoplata` CURRENCY,
    `Dates` DATETIME,
    `PID` INTEGER
);

CREATE TABLE `Anamnez` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `ParID` INTEGER,
    `Names` TEXT,
    `Texts` TEXT,
    `isReal` BIT
);

CREATE TABLE `Kadry` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `DID` INTEGER,
    `Real` BIT
);

CREATE TABLE `Obekt` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `ParID` INTEGER,
    `Names` TEXT,
    `Texts` TEXT,
    `isReal` BIT
);

CREATE TABLE `setupDates` (
    `ID` INTEGER PRIMARY KEY AUTOINCREMENT,
    `dataZap` DATETIME,
    `DID` INTEGER
);
