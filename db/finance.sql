-- Schema and sample data of the college finance module's pages, for MariaDB in MSSQL mode.

CREATE TABLE collinfo (
    college_code INT PRIMARY KEY,
    collname VARCHAR(100),
    address VARCHAR(200)
);

CREATE TABLE financialyear (
    financialyear_pk INT PRIMARY KEY,
    From_date DATE,
    To_date DATE,
    First_year INT
);

CREATE TABLE Semester_Schedule (
    FYear INT,
    TermName VARCHAR(50),
    Mode VARCHAR(20)
);

CREATE TABLE Degree (
    degree_code INT PRIMARY KEY,
    Course_Name VARCHAR(50),
    Dept_Name VARCHAR(50),
    college_code INT
);

CREATE TABLE Registration (
    App_No INT PRIMARY KEY,
    Roll_No VARCHAR(20),
    Reg_No VARCHAR(20),
    Roll_Admit VARCHAR(20),
    Stud_Name VARCHAR(100),
    Batch_Year INT,
    degree_code INT,
    Current_Semester INT,
    Sections VARCHAR(5),
    college_code INT,
    PhotoPath VARCHAR(200),
    FinYearFK INT,
    TermName VARCHAR(50),
    Mode VARCHAR(20)
);

CREATE TABLE FT_ExcessDet (
    App_No INT,
    ExcessType INT,
    ExcessAmt DECIMAL(12,2),
    AdjAmt DECIMAL(12,2)
);

CREATE TABLE hrdept_master (
    dept_code INT PRIMARY KEY,
    dept_name VARCHAR(50),
    college_code INT
);

CREATE TABLE staffmaster (
    staff_code VARCHAR(20) PRIMARY KEY,
    staff_name VARCHAR(100),
    dept_code INT,
    desig_name VARCHAR(50),
    stftype VARCHAR(30),
    category VARCHAR(30),
    join_date DATE,
    college_code INT,
    resign INT,
    PhotoPath VARCHAR(200)
);

CREATE TABLE CO_VendorMaster (
    VendorPK INT AUTO_INCREMENT PRIMARY KEY,
    VendorCode VARCHAR(20),
    VendorCompName VARCHAR(100),
    VendorFirstName VARCHAR(50),
    VendorLastName VARCHAR(50),
    VendorAddress VARCHAR(200),
    VendorMobileNo VARCHAR(15),
    IdentityType INT,
    IdentityNo VARCHAR(30),
    VendorType INT,
    college_code INT
);

CREATE TABLE IM_VendorContactMaster (
    VendorContactPK INT AUTO_INCREMENT PRIMARY KEY,
    VendorFK INT,
    VenContactName VARCHAR(50),
    VenContactDesig VARCHAR(50)
);

CREATE TABLE IT_PurchaseOrder (
    OrderPK INT AUTO_INCREMENT PRIMARY KEY,
    OrderCode VARCHAR(20),
    OrderName VARCHAR(100),
    VendorFK INT,
    OrderDate DATE,
    HeaderFK INT,
    LedgerFK INT,
    OrderAmount DECIMAL(12,2),
    college_code INT
);

CREATE TABLE CO_MasterValues (
    MasterCode INT AUTO_INCREMENT PRIMARY KEY,
    MasterCriteria VARCHAR(30),
    MasterValue VARCHAR(50),
    CollegeCode INT
);

CREATE TABLE FM_HeaderMaster (
    HeaderPK INT PRIMARY KEY,
    HeaderName VARCHAR(50),
    CollegeCode INT
);

CREATE TABLE FM_LedgerMaster (
    LedgerPK INT PRIMARY KEY,
    LedgerName VARCHAR(50),
    HeaderFK INT,
    LedgerMode INT,
    CollegeCode INT
);

CREATE TABLE FM_FinBankMaster (
    BankPK INT PRIMARY KEY,
    AccNo VARCHAR(30),
    AccHolderName VARCHAR(100),
    BankName VARCHAR(50),
    BankBranch VARCHAR(50),
    CollegeCode INT
);

CREATE TABLE FT_FinDailyTransaction (
    TransPK INT AUTO_INCREMENT PRIMARY KEY,
    TransCode VARCHAR(20),
    TransDate DATE,
    PayMode INT,
    MemType INT,
    PayeeCode VARCHAR(20),
    HeaderFK INT,
    LedgerFK INT,
    Debit DECIMAL(12,2) DEFAULT 0,
    Credit DECIMAL(12,2) DEFAULT 0,
    PayLedgerFK INT,
    BankFK INT,
    DDNo VARCHAR(20),
    DDDate DATE,
    Narration VARCHAR(200),
    OrderCode VARCHAR(20),
    FinYearFK INT,
    CollegeCode INT,
    EntryUserCode VARCHAR(20)
);

CREATE TABLE FT_FinInstallment (
    TransCode VARCHAR(20),
    InstallmentNo INT,
    DueDate DATE,
    Amount DECIMAL(12,2)
);

DELIMITER //

-- Moves the students of college collegeno ('All': every college) to financial year financialyear and to
-- that year's latest term; 'Select' (no year chosen) is the latest year that has begun by today. The
-- closing update's count is the call's result.
CREATE PROCEDURE proc_studenttermandfinancialyear_update(collegeno VARCHAR(10), financialyear VARCHAR(10))
BEGIN
    UPDATE Registration r
      JOIN (SELECT f.financialyear_pk AS fy,
                   (SELECT MAX(s.TermName) FROM Semester_Schedule s WHERE s.FYear = f.financialyear_pk) AS term
              FROM financialyear f
             WHERE IF(financialyear = 'Select',
                      f.From_date = (SELECT MAX(From_date) FROM financialyear WHERE From_date <= CURDATE()),
                      CAST(f.financialyear_pk AS CHAR) = financialyear)) cur
       SET r.FinYearFK = cur.fy, r.TermName = cur.term
     WHERE (collegeno = 'All' OR CAST(r.college_code AS CHAR) = collegeno)
       AND NOT (r.FinYearFK <=> cur.fy AND r.TermName <=> cur.term);
END //

-- Sets the Mode of the students of college collegeno ('All': every college) in financial year
-- financialyear ('Select': any year) to the Mode of his year and term.
CREATE PROCEDURE proc_studentmode_update(collegeno VARCHAR(10), financialyear VARCHAR(10))
BEGIN
    UPDATE Registration r
      JOIN Semester_Schedule s ON s.FYear = r.FinYearFK AND s.TermName = r.TermName
       SET r.Mode = s.Mode
     WHERE (collegeno = 'All' OR CAST(r.college_code AS CHAR) = collegeno)
       AND (financialyear = 'Select' OR CAST(r.FinYearFK AS CHAR) = financialyear)
       AND NOT (r.Mode <=> s.Mode);
END //

DELIMITER ;

-- Sample data

INSERT INTO collinfo VALUES
 (1, 'SAMPLE ARTS AND SCIENCE COLLEGE', '1 COLLEGE ROAD, SAMPLE TOWN'),
 (2, 'SAMPLE COLLEGE OF ENGINEERING', '2 HILL ROAD, SAMPLE CITY');

INSERT INTO financialyear VALUES
 (1, '2025-06-01', '2026-05-31', 2025),
 (2, '2026-06-01', '2027-05-31', 2026);

INSERT INTO Semester_Schedule VALUES
 (1, 'ODD', 'Odd'),
 (1, 'EVEN', 'Even'),
 (2, '01/06/2026', 'Odd'),
 (2, '01/12/2026', 'Even');

INSERT INTO Degree VALUES
 (1, 'B.Sc', 'COMPUTER SCIENCE', 1),
 (2, 'B.Com', 'COMMERCE', 1),
 (3, 'B.E', 'MECHANICAL', 2);

INSERT INTO Registration VALUES
 (1, 'R001', 'REG001', 'AD001', 'ARUN KUMAR', 2024, 1, 5, 'A', 1, '~/images/close.png', 1, 'EVEN', 'Even'),
 (2, 'R002', 'REG002', 'AD002', 'BALA MURUGAN', 2024, 2, 5, 'B', 1, NULL, 1, 'EVEN', 'Even'),
 (3, 'R003', 'REG003', 'AD003', 'CHITRA DEVI', 2025, 1, 3, 'A', 1, NULL, 1, 'EVEN', 'Even'),
 (4, 'E001', 'EREG001', 'EAD001', 'DINESH RAJ', 2024, 3, 5, 'A', 2, NULL, 1, 'EVEN', 'Even');

INSERT INTO FT_ExcessDet VALUES
 (2, 1, 3000, 500),
 (2, 2, 1000, 0),
 (3, 2, 2000, 0);

INSERT INTO hrdept_master VALUES
 (1, 'ADMINISTRATION', 1),
 (2, 'ACCOUNTS', 1),
 (3, 'WORKSHOP', 2);

INSERT INTO staffmaster VALUES
 ('S001', 'RAVI SHANKAR', 1, 'CLERK', 'NON TEACHING', 'PERMANENT', '2015-06-01', 1, 0, '~/images/close.png'),
 ('S002', 'SARANYA', 2, 'ACCOUNTANT', 'NON TEACHING', 'PERMANENT', '2018-07-15', 1, 0, NULL),
 ('S003', 'MOHAN', 1, 'ATTENDER', 'NON TEACHING', 'TEMPORARY', '2012-01-10', 1, 1, NULL),
 ('S010', 'VIJAY', 3, 'INSTRUCTOR', 'TEACHING', 'PERMANENT', '2019-06-01', 2, 0, NULL);

INSERT INTO CO_MasterValues (MasterCode, MasterCriteria, MasterValue, CollegeCode) VALUES
 (1, 'IdentityType', 'AADHAR', 1),
 (2, 'IdentityType', 'PAN', 1);

INSERT INTO CO_VendorMaster (VendorPK, VendorCode, VendorCompName, VendorFirstName, VendorLastName, VendorAddress, VendorMobileNo, IdentityType, IdentityNo, VendorType, college_code) VALUES
 (1, 'V001', 'ALPHA TRADERS', NULL, NULL, '5 MAIN STREET, SAMPLE TOWN', '9876543210', NULL, NULL, 1, 1),
 (2, 'V002', 'BETA SUPPLIES', NULL, NULL, '8 MARKET ROAD, SAMPLE TOWN', '9876500000', NULL, NULL, 1, 1),
 (3, 'O001', NULL, 'GANESH', 'RAO', '12 LAKE ROAD, SAMPLE TOWN', '9000000001', 1, '123456789012', -5, 1);

INSERT INTO IM_VendorContactMaster (VendorContactPK, VendorFK, VenContactName, VenContactDesig) VALUES
 (1, 1, 'KUMAR', 'MANAGER'),
 (2, 1, 'LATHA', 'SALES EXECUTIVE'),
 (3, 2, 'PRAKASH', 'OWNER');

INSERT INTO FM_HeaderMaster VALUES
 (1, 'ADMINISTRATION', 1),
 (2, 'ACADEMIC', 1),
 (3, 'GENERAL', 2);

INSERT INTO FM_LedgerMaster VALUES
 (1, 'STATIONERY', 1, 0, 1),
 (2, 'REPAIRS', 1, 0, 1),
 (3, 'LAB EQUIPMENT', 2, 0, 1),
 (4, 'TDS PAYABLE', 1, 0, 1),
 (5, 'CASH IN HAND', 1, 1, 1),
 (6, 'PETTY CASH OFFICE', 1, 2, 1),
 (7, 'PETTY CASH LAB', 2, 2, 1),
 (8, 'MAINTENANCE', 3, 0, 2),
 (9, 'MAIN CASH', 3, 1, 2),
 (10, 'PETTY CASH', 3, 2, 2);

INSERT INTO IT_PurchaseOrder (OrderPK, OrderCode, OrderName, VendorFK, OrderDate, HeaderFK, LedgerFK, OrderAmount, college_code) VALUES
 (1, 'PO001', 'PRINTER PAPER', 1, '2026-07-01', 1, 1, 10000, 1),
 (2, 'PO002', 'DESK REPAIR', 1, '2026-08-01', 1, 2, 4000, 1),
 (3, 'PO003', 'MICROSCOPES', 2, '2026-08-10', 2, 3, 25000, 1);

INSERT INTO FM_FinBankMaster VALUES
 (1, '1234567890', 'SAMPLE ARTS AND SCIENCE COLLEGE', 'STATE BANK', 'COLLEGE ROAD', 1);

-- Opening receipts that give the cash, petty cash and bank their balances, then two earlier payments.
INSERT INTO FT_FinDailyTransaction (TransCode, TransDate, PayMode, MemType, PayeeCode, HeaderFK, LedgerFK, Debit, Credit, PayLedgerFK, BankFK, DDNo, DDDate, Narration, OrderCode, FinYearFK, CollegeCode, EntryUserCode) VALUES
 ('1', '2026-06-01', 1, NULL, NULL, 1, 5, 0, 50000, NULL, NULL, NULL, NULL, 'OPENING CASH', NULL, 2, 1, '1'),
 ('2', '2026-06-01', 4, NULL, NULL, 1, 6, 0, 5000, NULL, NULL, NULL, NULL, 'OPENING PETTY CASH', NULL, 2, 1, '1'),
 ('2', '2026-06-01', 4, NULL, NULL, 2, 7, 0, 3000, NULL, NULL, NULL, NULL, 'OPENING PETTY CASH', NULL, 2, 1, '1'),
 ('3', '2026-06-01', 2, NULL, NULL, NULL, NULL, 0, 100000, NULL, 1, NULL, NULL, 'OPENING BANK', NULL, 2, 1, '1'),
 ('4', '2026-09-01', 1, 2, 'S001', 1, 1, 1500, 0, 5, NULL, NULL, NULL, 'STATIONERY BILL', NULL, 2, 1, '1'),
 ('5', '2026-09-15', 2, 3, '1', 1, 1, 2000, 0, NULL, 1, '100001', '2026-09-15', 'PART PAYMENT', 'PO001', 2, 1, '1'),
 ('1', '2026-06-01', 1, NULL, NULL, 3, 9, 0, 20000, NULL, NULL, NULL, NULL, 'OPENING CASH', NULL, 2, 2, '1');
