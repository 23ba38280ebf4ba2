-- Schema of the tables the finance pages read, in SQL Server DDL.

-- Settings, colleges and finance years
CREATE TABLE collinfo (college_code int PRIMARY KEY, collname varchar(200), address1 varchar(200), address2 varchar(200), address3 varchar(200))
CREATE TABLE Master_Settings (settings varchar(100), value varchar(max), usercode varchar(20))
CREATE TABLE InsSettings (LinkName varchar(100), LinkValue varchar(100), college_code int)
CREATE TABLE FM_FinYearMaster (FinYearPK int PRIMARY KEY, FinYearStart datetime, FinYearEnd datetime, CollegeCode int)
CREATE TABLE textvaltable (TextCode int PRIMARY KEY, TextCriteria varchar(20), TextVal varchar(200), college_code int)

-- Courses
CREATE TABLE Course (Course_Id int PRIMARY KEY, Course_Name varchar(100), college_code int)
CREATE TABLE Department (Dept_Code int PRIMARY KEY, Dept_Name varchar(100), college_code int)
CREATE TABLE Degree (Degree_Code int PRIMARY KEY, Course_Id int, Dept_Code int, college_code int)

-- Students: Registration (mode 1 Regular, 2 Transfer, 3 Lateral; CC course completed, DelFlag discontinued, Exam_Flag 'DEBAR')
CREATE TABLE Registration (App_No int PRIMARY KEY, Roll_No varchar(30), Reg_No varchar(30), Roll_Admit varchar(30), Stud_Name varchar(100), college_code int, Batch_Year int, degree_code int, Current_Semester int, Sections varchar(5), mode int, Stud_Type varchar(20), CC bit, DelFlag bit, Exam_Flag varchar(20), Bus_RouteID int, VehID int, Boarding int)
-- applyn: seattype/religion/community are textvaltable codes (seat, relig, comm), quota a SeatQuota code, sex 0 Male 1 Female 2 Transgender
CREATE TABLE applyn (app_no int PRIMARY KEY, app_formno varchar(30), college_code int, seattype int, quota int, religion int, community int, sex int)
CREATE TABLE SeatQuota (QuotaCode int PRIMARY KEY, QuotaName varchar(100), SeatType int, college_code int)

-- Fees: headers, ledgers, allotments (FeeCategory a textvaltable code of criteria FEECA)
CREATE TABLE FM_HeaderMaster (HeaderPK int PRIMARY KEY, HeaderName varchar(100), CollegeCode int)
CREATE TABLE FM_LedgerMaster (LedgerPK int PRIMARY KEY, LedgerName varchar(100), HeaderFK int, CollegeCode int)
CREATE TABLE FT_FeeAllot (FeeAllotPK int IDENTITY(1,1) PRIMARY KEY, App_No int, HeaderFK int, LedgerFK int, FeeCategory int, FinYearFK int, FeeAmount decimal(18,2), DeductAmout decimal(18,2), TotalAmount decimal(18,2), PaidAmount decimal(18,2), BalAmount decimal(18,2))

-- Receipts (PayMode 1 Cash, 2 Cheque, 3 DD, 4 Challan, 5 Online, 6 Card; TransType 1 receipt)
CREATE TABLE FT_FinDailyTransaction (TransPK int IDENTITY(1,1) PRIMARY KEY, TransCode varchar(30), TransDate datetime, App_No int, MemType int, TransType int, PayMode int, HeaderFK int, LedgerFK int, FeeCategory int, FinYearFK int, Debit decimal(18,2), Credit decimal(18,2), DDNo varchar(30), DDDate datetime, DDBankCode int, DepositBankCode int, IsDeposited bit, DepositedDate datetime, IsBounced bit, BouncedDate datetime, IsCollected bit, CollectedDate datetime, IsCanceled bit)

-- Transport
CREATE TABLE TransportRoute (RouteID int PRIMARY KEY, RouteName varchar(100), CollegeCode int)
CREATE TABLE TransportVehicle (VehID int PRIMARY KEY, VehNo varchar(30), RouteID int)
CREATE TABLE TransportStage (StageID int PRIMARY KEY, StageName varchar(100), VehID int)

-- Hostel
CREATE TABLE HM_HostelMaster (HostelMasterPK int PRIMARY KEY, HostelName varchar(100), CollegeCode int)
CREATE TABLE HM_BuildingMaster (BuildingPK int PRIMARY KEY, BuildingName varchar(100), HostelFK int)
CREATE TABLE HM_RoomDetail (RoomPK int PRIMARY KEY, RoomName varchar(30), RoomType varchar(50), BuildingFK int)
CREATE TABLE HT_HostelRegistration (App_No int, HostelMasterFK int, BuildingFK int, RoomFK int)

-- Universal report types: the student columns (ColumnOrder) and fee columns (AllotOrder) in the order chosen
CREATE TABLE FM_UniversalReportType (ReportPK int IDENTITY(1,1) PRIMARY KEY, ReportName varchar(100), ColumnOrder varchar(max), AllotOrder varchar(max), CollegeCode int)

-- Bank reconciliation
-- Banks the college deposits into
CREATE TABLE FM_FinBankMaster (BankPK int PRIMARY KEY, BankCode varchar(20), BankName varchar(100), AccNo varchar(30), CollegeCode int)
-- The bank a cheque/DD receipt was deposited to (DailyTransID = FT_FinDailyTransaction.TransCode)
CREATE TABLE FT_FinBankTransaction (BankTransPK int IDENTITY(1,1) PRIMARY KEY, DailyTransID varchar(30), BankFK int, PayMode int)
-- Staff: a staff receipt's App_No is staff_appl_master.appl_id; stafftrans.latestrec marks the current posting
CREATE TABLE staff_appl_master (appl_id int PRIMARY KEY, appl_no varchar(30), appl_name varchar(100))
CREATE TABLE staffmaster (staff_code varchar(30) PRIMARY KEY, staff_name varchar(100), appl_no varchar(30), college_code int)
CREATE TABLE hrdept_master (dept_code int PRIMARY KEY, dept_name varchar(100))
CREATE TABLE desig_master (desig_code int PRIMARY KEY, desig_name varchar(100))
CREATE TABLE stafftrans (staff_code varchar(30), dept_code int, desig_code int, latestrec bit)
-- Vendors (VendorType 1: a receipt's App_No is the contact's VendorContactPK) and others (VendorType -5: App_No is VendorPK)
CREATE TABLE CO_VendorMaster (VendorPK int PRIMARY KEY, VendorCode varchar(30), VendorCompName varchar(100), VendorType int, college_code int)
CREATE TABLE IM_VendorContactMaster (VendorContactPK int PRIMARY KEY, VendorFK int, VenContactName varchar(100))
