-- Sample data for the finance pages, in T-SQL (dates as yyyymmdd, bits as '0'/'1').

-- Shared basics: colleges, finance years (current: InsSettings 'Current Financial Year'), the signed-in user's settings
INSERT INTO collinfo (college_code, collname, address1, address2, address3) VALUES
 (13, 'Dravano College of Arts and Science', '12 College Road', 'Gandhi Nagar', 'Coimbatore 641001'),
 (14, 'Dravano College of Engineering', '40 Lake View Road', 'Saravanampatti', 'Coimbatore 641035')
INSERT INTO FM_FinYearMaster (FinYearPK, FinYearStart, FinYearEnd, CollegeCode) VALUES
 (1, '20260401', '20270331', 13), (2, '20250401', '20260331', 13), (3, '20260401', '20270331', 14)
INSERT INTO InsSettings (LinkName, LinkValue, college_code) VALUES ('Current Financial Year', '1', 13), ('Current Financial Year', '3', 14)
INSERT INTO Master_Settings (settings, value, usercode) VALUES ('schoolorcollege', '1', '1'), ('UserbasedRights', '1', '1'), ('ClearDDtoBounce', '1', '1')

-- Bank reconciliation sample data
-- Deposit banks; the banks cheques and DDs are drawn on (textvaltable BName)
INSERT INTO FM_FinBankMaster (BankPK, BankCode, BankName, AccNo, CollegeCode) VALUES (1, 'SBI', 'State Bank of India', '30012345678', 13), (2, 'IB', 'Indian Bank', '6012345678', 13)
INSERT INTO textvaltable (TextCode, TextCriteria, TextVal, college_code) VALUES (1, 'BName', 'Canara Bank', 13), (2, 'BName', 'HDFC Bank', 13), (3, 'BName', 'ICICI Bank', 13)
-- Students 1-3 of college 13, 4 of college 14
INSERT INTO Registration (App_No, Roll_No, Reg_No, Roll_Admit, Stud_Name, college_code, CC, DelFlag) VALUES
 (1, 'BR01', 'R2601', 'AD01', 'Arun Kumar', 13, '0', '0'), (2, 'BR02', 'R2602', 'AD02', 'Bhavya S', 13, '0', '0'),
 (3, 'BR03', 'R2603', 'AD03', 'Charles D', 13, '0', '0'), (4, 'BR04', 'R2604', 'AD04', 'Deepa M', 14, '0', '0')
INSERT INTO applyn (app_no, app_formno, college_code) VALUES (1, 'F001', 13), (2, 'F002', 13), (3, 'F003', 13), (4, 'F004', 14)
-- Staff (appl_id 501, 502)
INSERT INTO staff_appl_master (appl_id, appl_no, appl_name) VALUES (501, 'SA501', 'Meena R'), (502, 'SA502', 'Ravi P')
INSERT INTO staffmaster (staff_code, staff_name, appl_no, college_code) VALUES ('ST01', 'Meena R', 'SA501', 13), ('ST02', 'Ravi P', 'SA502', 13)
INSERT INTO hrdept_master (dept_code, dept_name) VALUES (1, 'Accounts')
INSERT INTO desig_master (desig_code, desig_name) VALUES (1, 'Clerk')
INSERT INTO stafftrans (staff_code, dept_code, desig_code, latestrec) VALUES ('ST01', 1, 1, '1'), ('ST02', 1, 1, '1')
-- Vendors (type 1, contacts 611, 612) and others (type -5, 701, 702)
INSERT INTO CO_VendorMaster (VendorPK, VendorCode, VendorCompName, VendorType, college_code) VALUES
 (601, 'V001', 'Sri Ganesh Traders', 1, 13), (602, 'V002', 'Lakshmi Stationers', 1, 13),
 (701, 'O001', 'Rotary Club', -5, 13), (702, 'O002', 'Alumni Association', -5, 13)
INSERT INTO IM_VendorContactMaster (VendorContactPK, VendorFK, VenContactName) VALUES (611, 601, 'Ganesh'), (612, 602, 'Lakshmi')
-- Receipts of November 2026 (MemType 1 student, 2 staff, 3 vendor, 4 others; PayMode 1 cash, 2 cheque, 3 DD):
-- x01 to deposit, x02 deposited, x03 bounced, x04 cleared, x05 cancelled; students have a cheque and a DD in each state
-- (RC104 is paid on two rows), RC111 is of college 14 and RC112 is cash; SF206 is a cheque paid to staff (TransType 2).
INSERT INTO FT_FinDailyTransaction (TransCode, TransDate, App_No, MemType, TransType, PayMode, FinYearFK, Debit, Credit, DDNo, DDDate, DDBankCode, DepositBankCode, IsDeposited, DepositedDate, IsBounced, BouncedDate, IsCollected, CollectedDate, IsCanceled) VALUES
 ('RC101', '20261103', 1, 1, 1, 2, 1, 1100, 0, '100101', '20261102', 1, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 ('RC102', '20261103', 2, 1, 1, 3, 1, 1200, 0, '200102', '20261101', 2, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 ('RC103', '20261104', 3, 1, 1, 2, 1, 1300, 0, '100103', '20261103', 3, 1, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('RC104', '20261104', 1, 1, 1, 3, 1, 1000, 0, '200104', '20261102', 1, 2, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('RC104', '20261104', 1, 1, 1, 3, 1, 400, 0, '200104', '20261102', 1, 2, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('RC105', '20261105', 2, 1, 1, 2, 1, 1500, 0, '100105', '20261104', 2, 1, '1', '20261107', '1', '20261110', '0', NULL, '0'),
 ('RC106', '20261105', 3, 1, 1, 3, 1, 1600, 0, '200106', '20261103', 3, 2, '1', '20261107', '1', '20261110', '0', NULL, '0'),
 ('RC107', '20261106', 1, 1, 1, 2, 1, 1700, 0, '100107', '20261105', 1, 2, '1', '20261108', '0', NULL, '1', '20261111', '0'),
 ('RC108', '20261106', 2, 1, 1, 3, 1, 1800, 0, '200108', '20261104', 2, 1, '1', '20261108', '0', NULL, '1', '20261111', '0'),
 ('RC109', '20261109', 3, 1, 1, 2, 1, 1900, 0, '100109', '20261108', 3, NULL, '0', NULL, '0', NULL, '0', NULL, '1'),
 ('RC110', '20261109', 1, 1, 1, 3, 1, 2000, 0, '200110', '20261107', 1, NULL, '0', NULL, '0', NULL, '0', NULL, '1'),
 ('RC111', '20261103', 4, 1, 1, 2, 3, 2100, 0, '100111', '20261102', 1, NULL, '0', NULL, '0', NULL, '0', NULL, '0'),
 ('RC112', '20261103', 1, 1, 1, 1, 1, 2200, 0, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 ('SF201', '20261103', 501, 2, 1, 2, 1, 3100, 0, '100201', '20261102', 1, NULL, '0', NULL, '0', NULL, '0', NULL, '0'),
 ('SF202', '20261104', 502, 2, 1, 3, 1, 3200, 0, '200202', '20261103', 2, 1, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('SF203', '20261105', 501, 2, 1, 3, 1, 3300, 0, '200203', '20261104', 3, 2, '1', '20261107', '1', '20261110', '0', NULL, '0'),
 ('SF204', '20261106', 502, 2, 1, 2, 1, 3400, 0, '100204', '20261105', 1, 1, '1', '20261108', '0', NULL, '1', '20261111', '0'),
 ('SF205', '20261109', 501, 2, 1, 2, 1, 3500, 0, '100205', '20261108', 2, NULL, '0', NULL, '0', NULL, '0', NULL, '1'),
 ('SF206', '20261103', 501, 2, 2, 2, 1, 0, 3600, '100206', '20261103', 2, NULL, '0', NULL, '0', NULL, '0', NULL, '0'),
 ('VN301', '20261103', 611, 3, 1, 3, 1, 4100, 0, '200301', '20261102', 2, NULL, '0', NULL, '0', NULL, '0', NULL, '0'),
 ('VN302', '20261104', 612, 3, 1, 2, 1, 4200, 0, '100302', '20261103', 3, 2, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('VN303', '20261105', 611, 3, 1, 2, 1, 4300, 0, '100303', '20261104', 1, 1, '1', '20261107', '1', '20261110', '0', NULL, '0'),
 ('VN304', '20261106', 612, 3, 1, 3, 1, 4400, 0, '200304', '20261105', 2, 2, '1', '20261108', '0', NULL, '1', '20261111', '0'),
 ('VN305', '20261109', 611, 3, 1, 3, 1, 4500, 0, '200305', '20261108', 3, NULL, '0', NULL, '0', NULL, '0', NULL, '1'),
 ('OT401', '20261103', 701, 4, 1, 2, 1, 5100, 0, '100401', '20261102', 3, NULL, '0', NULL, '0', NULL, '0', NULL, '0'),
 ('OT402', '20261104', 702, 4, 1, 3, 1, 5200, 0, '200402', '20261103', 1, 1, '1', '20261106', '0', NULL, '0', NULL, '0'),
 ('OT403', '20261105', 701, 4, 1, 3, 1, 5300, 0, '200403', '20261104', 2, 2, '1', '20261107', '1', '20261110', '0', NULL, '0'),
 ('OT404', '20261106', 702, 4, 1, 2, 1, 5400, 0, '100404', '20261105', 3, 1, '1', '20261108', '0', NULL, '1', '20261111', '0'),
 ('OT405', '20261109', 701, 4, 1, 2, 1, 5500, 0, '100405', '20261108', 1, NULL, '0', NULL, '0', NULL, '0', NULL, '1')
-- The bank each deposited receipt went to
INSERT INTO FT_FinBankTransaction (DailyTransID, BankFK, PayMode) VALUES
 ('RC103', 1, 2), ('RC104', 2, 3), ('RC105', 1, 2), ('RC106', 2, 3), ('RC107', 2, 2), ('RC108', 1, 3),
 ('SF202', 1, 3), ('SF203', 2, 3), ('SF204', 1, 2), ('VN302', 2, 2), ('VN303', 1, 2), ('VN304', 2, 3),
 ('OT402', 1, 3), ('OT403', 2, 3), ('OT404', 1, 2)

-- FUR filter sample data
-- textvaltable: fee categories (FEECA), seat types, religions, communities of colleges 13 and 14
INSERT INTO textvaltable (TextCode, TextCriteria, TextVal, college_code) VALUES
(101, 'FEECA', '1 Semester', 13), (102, 'FEECA', '2 Semester', 13), (103, 'FEECA', '3 Semester', 13), (104, 'FEECA', '4 Semester', 13),
(105, 'FEECA', '5 Semester', 13), (106, 'FEECA', '6 Semester', 13), (107, 'FEECA', '7 Semester', 13), (108, 'FEECA', '8 Semester', 13),
(111, 'FEECA', '1 Year', 13), (112, 'FEECA', '2 Year', 13), (113, 'FEECA', '3 Year', 13), (114, 'FEECA', '4 Year', 13),
(121, 'seat', 'Government', 13), (122, 'seat', 'Management', 13),
(131, 'relig', 'Hindu', 13), (132, 'relig', 'Christian', 13), (133, 'relig', 'Muslim', 13),
(141, 'comm', 'OC', 13), (142, 'comm', 'BC', 13), (143, 'comm', 'MBC', 13), (144, 'comm', 'SC', 13),
(201, 'FEECA', '1 Semester', 14), (202, 'FEECA', '2 Semester', 14), (203, 'FEECA', '3 Semester', 14), (204, 'FEECA', '4 Semester', 14),
(211, 'FEECA', '1 Year', 14), (212, 'FEECA', '2 Year', 14), (213, 'FEECA', '3 Year', 14),
(221, 'seat', 'Government', 14), (222, 'seat', 'Management', 14), (223, 'seat', 'NRI', 14),
(231, 'relig', 'Hindu', 14), (232, 'relig', 'Jain', 14),
(241, 'comm', 'OC', 14), (242, 'comm', 'BC', 14)
-- Courses, departments, degrees
INSERT INTO Course (Course_Id, Course_Name, college_code) VALUES (101, 'B.Sc', 13), (102, 'B.Com', 13), (103, 'M.Sc', 13), (111, 'B.E', 14), (112, 'M.B.A', 14)
INSERT INTO Department (Dept_Code, Dept_Name, college_code) VALUES
(101, 'Computer Science', 13), (102, 'Mathematics', 13), (103, 'Physics', 13), (104, 'Commerce', 13), (105, 'Data Science', 13),
(111, 'Mechanical Engineering', 14), (112, 'Civil Engineering', 14), (113, 'Business Administration', 14)
INSERT INTO Degree (Degree_Code, Course_Id, Dept_Code, college_code) VALUES
(101, 101, 101, 13), (102, 101, 102, 13), (103, 101, 103, 13), (104, 102, 104, 13), (105, 103, 105, 13),
(111, 111, 111, 14), (112, 111, 112, 14), (113, 112, 113, 14)
-- Students: batch 2026 B.Sc CS (A, B) and B.Com (A); 2025 B.Sc CS, Maths (B), M.Sc; 2024 Physics (B), B.Com (A)
INSERT INTO Registration (App_No, Roll_No, Reg_No, Roll_Admit, Stud_Name, college_code, Batch_Year, degree_code, Current_Semester, Sections, mode, Stud_Type, CC, DelFlag, Exam_Flag, Bus_RouteID, VehID, Boarding) VALUES
(100, '26CS01', 'R26CS01', 'A2601', 'Anand Raj', 13, 2026, 101, 1, 'A', 1, 'Day Scholar', '0', '0', '', 101, 101, 101),
(101, '26CS02', 'R26CS02', 'A2602', 'Bhavana S', 13, 2026, 101, 1, 'B', 1, 'Hostler', '0', '0', '', NULL, NULL, NULL),
(102, '26BC01', 'R26BC01', 'A2603', 'Christo P', 13, 2026, 104, 1, 'A', 2, 'Day Scholar', '0', '0', '', 101, 102, 103),
(103, '26BC02', 'R26BC02', 'A2604', 'Divya R', 13, 2026, 104, 1, 'A', 1, 'Hostler', '0', '0', '', NULL, NULL, NULL),
(104, '25CS01', 'R25CS01', 'A2501', 'Ezhil M', 13, 2025, 101, 3, 'A', 3, 'Day Scholar', '0', '0', '', NULL, NULL, NULL),
(105, '25MA01', 'R25MA01', 'A2502', 'Fathima N', 13, 2025, 102, 3, 'B', 1, 'Day Scholar', '0', '0', '', 102, 103, 104),
(106, '25DS01', 'R25DS01', 'A2503', 'Gayathri P', 13, 2025, 105, 3, 'A', 1, 'Hostler', '0', '0', '', NULL, NULL, NULL),
(107, '25MA02', 'R25MA02', 'A2504', 'Hari Prasad', 13, 2025, 102, 3, 'B', 2, 'Day Scholar', '0', '1', '', NULL, NULL, NULL),
(108, '24PH01', 'R24PH01', 'A2401', 'Irfan Ali', 13, 2024, 103, 5, 'B', 1, 'Day Scholar', '1', '0', '', NULL, NULL, NULL),
(109, '24BC01', 'R24BC01', 'A2402', 'Jagan K', 13, 2024, 104, 5, 'A', 1, 'Hostler', '0', '0', 'DEBAR', NULL, NULL, NULL),
(110, '24PH02', 'R24PH02', 'A2403', 'Karthik V', 13, 2024, 103, 5, 'B', 3, 'Day Scholar', '0', '0', '', 101, 101, 102),
(111, '24BC02', 'R24BC02', 'A2404', 'Lakshmi T', 13, 2024, 104, 5, 'A', 1, 'Day Scholar', '0', '0', '', 102, 103, 104),
(150, '26ME01', 'R26ME01', 'B2601', 'Manoj G', 14, 2026, 111, 1, 'A', 1, 'Day Scholar', '0', '0', '', 111, 111, 111),
(151, '26CV01', 'R26CV01', 'B2602', 'Nisha H', 14, 2026, 112, 1, 'A', 1, 'Hostler', '0', '0', '', NULL, NULL, NULL),
(152, '25MB01', 'R25MB01', 'B2501', 'Omar F', 14, 2025, 113, 3, 'B', 2, 'Day Scholar', '0', '0', '', NULL, NULL, NULL),
(153, '25ME01', 'R25ME01', 'B2502', 'Priya L', 14, 2025, 111, 3, 'A', 1, 'Day Scholar', '0', '0', '', NULL, NULL, NULL)
INSERT INTO SeatQuota (QuotaCode, QuotaName, SeatType, college_code) VALUES
(101, 'General Merit', 121, 13), (102, 'Sports', 121, 13), (103, 'Management Merit', 122, 13), (104, 'Donor', 122, 13),
(111, 'General Merit', 221, 14), (112, 'Management Merit', 222, 14), (113, 'NRI Sponsored', 223, 14)
INSERT INTO applyn (app_no, app_formno, college_code, seattype, quota, religion, community, sex) VALUES
(100, 'F2601', 13, 121, 101, 131, 142, 0), (101, 'F2602', 13, 121, 102, 132, 141, 1), (102, 'F2603', 13, 122, 103, 131, 143, 0),
(103, 'F2604', 13, 122, 104, 133, 142, 1), (104, 'F2501', 13, 121, 101, 131, 144, 0), (105, 'F2502', 13, 121, 101, 132, 142, 1),
(106, 'F2503', 13, 122, 103, 131, 141, 1), (107, 'F2504', 13, 121, 102, 133, 143, 2), (108, 'F2401', 13, 121, 101, 131, 142, 0),
(109, 'F2402', 13, 122, 104, 131, 144, 0), (110, 'F2403', 13, 121, 101, 132, 142, 0), (111, 'F2404', 13, 122, 103, 131, 141, 1),
(150, 'G2601', 14, 221, 111, 231, 241, 0), (151, 'G2602', 14, 222, 112, 232, 242, 1), (152, 'G2501', 14, 223, 113, 231, 242, 0),
(153, 'G2502', 14, 221, 111, 231, 241, 1)
-- Transport: 2 routes, 3 vehicles, 4 stages (college 13); one of each (college 14)
INSERT INTO TransportRoute (RouteID, RouteName, CollegeCode) VALUES (101, 'Town Route', 13), (102, 'Highway Route', 13), (111, 'City Route', 14)
INSERT INTO TransportVehicle (VehID, VehNo, RouteID) VALUES (101, 'TN45A1001', 101), (102, 'TN45A1002', 101), (103, 'TN45B2001', 102), (111, 'KA01C3001', 111)
INSERT INTO TransportStage (StageID, StageName, VehID) VALUES (101, 'Bus Stand', 101), (102, 'Market', 101), (103, 'Railway Station', 102), (104, 'Toll Gate', 103), (111, 'Main Gate', 111)
-- Hostel: 2 hostels, 3 buildings, rooms Single/Double/Dormitory (college 13); one of each (college 14)
INSERT INTO HM_HostelMaster (HostelMasterPK, HostelName, CollegeCode) VALUES (101, 'Boys Hostel', 13), (102, 'Girls Hostel', 13), (111, 'College Hostel', 14)
INSERT INTO HM_BuildingMaster (BuildingPK, BuildingName, HostelFK) VALUES (101, 'Block A', 101), (102, 'Block B', 101), (103, 'Rose Block', 102), (111, 'Main Block', 111)
INSERT INTO HM_RoomDetail (RoomPK, RoomName, RoomType, BuildingFK) VALUES
(101, 'A-101', 'Single', 101), (102, 'A-102', 'Double', 101), (103, 'B-201', 'Dormitory', 102), (104, 'B-202', 'Double', 102),
(105, 'R-11', 'Single', 103), (106, 'R-12', 'Double', 103), (111, 'M-1', 'Double', 111)
INSERT INTO HT_HostelRegistration (App_No, HostelMasterFK, BuildingFK, RoomFK) VALUES (101, 102, 103, 105), (103, 102, 103, 106), (106, 102, 103, 106), (109, 101, 101, 102), (151, 111, 111, 111)
-- Fee headers and their ledgers
INSERT INTO FM_HeaderMaster (HeaderPK, HeaderName, CollegeCode) VALUES (101, 'Tuition Fee', 13), (102, 'Hostel Fee', 13), (103, 'Transport Fee', 13), (104, 'Exam Fee', 13), (111, 'Tuition Fee', 14), (112, 'Exam Fee', 14)
INSERT INTO FM_LedgerMaster (LedgerPK, LedgerName, HeaderFK, CollegeCode) VALUES
(101, 'Tuition Fee', 101, 13), (102, 'Lab Fee', 101, 13), (103, 'Room Rent', 102, 13), (104, 'Mess Fee', 102, 13),
(105, 'Bus Fee', 103, 13), (106, 'Semester Exam Fee', 104, 13), (107, 'Practical Exam Fee', 104, 13),
(111, 'Tuition Fee', 111, 14), (112, 'Exam Fee', 112, 14)
-- Fee allotments of a few students (1, 2 and 3 Semester), for the allotted fee categories
INSERT INTO FT_FeeAllot (App_No, HeaderFK, LedgerFK, FeeCategory, FinYearFK, FeeAmount, DeductAmout, TotalAmount, PaidAmount, BalAmount) VALUES
(100, 101, 101, 101, 1, 25000, 0, 25000, 0, 25000), (104, 101, 101, 102, 2, 25000, 0, 25000, 0, 25000), (104, 101, 101, 103, 1, 25000, 0, 25000, 0, 25000)

-- FUR fee and report sample data
-- Fee allotments (with the three above): Total = Allot - Deduction, Paid = the student's receipts below, Balance = Total - Paid.
-- Batch 2026 in semester 1, 2025 in 3 (105 also 4), 2024 in 5 (110 also 6); 107 discontinued, 108 course completed, 109 debarred.
INSERT INTO FT_FeeAllot (App_No, HeaderFK, LedgerFK, FeeCategory, FinYearFK, FeeAmount, DeductAmout, TotalAmount, PaidAmount, BalAmount) VALUES
(100, 101, 102, 101, 1, 5000, 0, 5000, 5000, 0), (100, 103, 105, 101, 1, 8000, 0, 8000, 4000, 4000),
(101, 101, 101, 101, 1, 25000, 5000, 20000, 20000, 0), (101, 102, 103, 101, 1, 12000, 0, 12000, 6000, 6000), (101, 102, 104, 101, 1, 18000, 0, 18000, 0, 18000),
(102, 101, 101, 101, 1, 20000, 0, 20000, 10000, 10000), (102, 103, 105, 101, 1, 8000, 0, 8000, 8000, 0),
(103, 101, 101, 101, 1, 20000, 2000, 18000, 18000, 0), (103, 102, 103, 101, 1, 12000, 0, 12000, 12000, 0),
(104, 104, 106, 103, 1, 1500, 0, 1500, 1500, 0),
(105, 101, 101, 103, 1, 22000, 0, 22000, 22000, 0), (105, 101, 101, 104, 1, 22000, 0, 22000, 0, 22000), (105, 103, 105, 103, 1, 9000, 0, 9000, 4500, 4500),
(106, 101, 101, 103, 1, 30000, 3000, 27000, 10000, 17000), (106, 102, 104, 103, 1, 18000, 0, 18000, 18000, 0),
(107, 101, 101, 103, 1, 22000, 0, 22000, 5000, 17000),
(108, 101, 101, 105, 1, 24000, 0, 24000, 24000, 0),
(109, 101, 101, 105, 1, 20000, 0, 20000, 0, 20000),
(110, 101, 101, 105, 1, 24000, 4000, 20000, 15000, 5000), (110, 104, 107, 105, 1, 2000, 0, 2000, 2000, 0), (110, 101, 101, 106, 1, 24000, 0, 24000, 0, 24000),
(111, 101, 101, 105, 1, 20000, 0, 20000, 20000, 0),
(150, 111, 111, 201, 3, 40000, 0, 40000, 20000, 20000)
-- Receipts of September and October 2026 (PayMode 1 Cash, 2 Cheque, 3 DD, 4 Challan, 5 Online, 6 Card); FR22 is cancelled
INSERT INTO FT_FinDailyTransaction (TransCode, TransDate, App_No, MemType, TransType, PayMode, HeaderFK, LedgerFK, FeeCategory, FinYearFK, Debit, Credit, IsCanceled) VALUES
('FR01', '20260910', 100, 1, 1, 1, 101, 102, 101, 1, 5000, 0, '0'), ('FR02', '20261005', 100, 1, 1, 5, 103, 105, 101, 1, 4000, 0, '0'),
('FR03', '20260912', 101, 1, 1, 2, 101, 101, 101, 1, 15000, 0, '0'), ('FR04', '20261020', 101, 1, 1, 3, 101, 101, 101, 1, 5000, 0, '0'),
('FR05', '20260915', 101, 1, 1, 1, 102, 103, 101, 1, 6000, 0, '0'),
('FR06', '20260925', 102, 1, 1, 6, 101, 101, 101, 1, 10000, 0, '0'), ('FR07', '20261002', 102, 1, 1, 4, 103, 105, 101, 1, 8000, 0, '0'),
('FR08', '20260918', 103, 1, 1, 3, 101, 101, 101, 1, 18000, 0, '0'), ('FR09', '20261008', 103, 1, 1, 5, 102, 103, 101, 1, 12000, 0, '0'),
('FR10', '20260930', 104, 1, 1, 1, 104, 106, 103, 1, 1500, 0, '0'),
('FR11', '20260914', 105, 1, 1, 2, 101, 101, 103, 1, 22000, 0, '0'), ('FR12', '20261022', 105, 1, 1, 1, 103, 105, 103, 1, 4500, 0, '0'),
('FR13', '20260903', 106, 1, 1, 5, 101, 101, 103, 1, 10000, 0, '0'), ('FR14', '20260905', 106, 1, 1, 1, 102, 104, 103, 1, 9000, 0, '0'),
('FR15', '20261005', 106, 1, 1, 1, 102, 104, 103, 1, 9000, 0, '0'),
('FR16', '20260911', 107, 1, 1, 1, 101, 101, 103, 1, 5000, 0, '0'),
('FR17', '20260916', 108, 1, 1, 3, 101, 101, 105, 1, 24000, 0, '0'),
('FR18', '20260929', 110, 1, 1, 2, 101, 101, 105, 1, 15000, 0, '0'), ('FR19', '20261007', 110, 1, 1, 1, 104, 107, 105, 1, 2000, 0, '0'),
('FR20', '20260921', 111, 1, 1, 5, 101, 101, 105, 1, 12000, 0, '0'), ('FR21', '20261013', 111, 1, 1, 6, 101, 101, 105, 1, 8000, 0, '0'),
('FR22', '20261013', 111, 1, 1, 1, 101, 101, 105, 1, 3000, 0, '1'),
('FR23', '20260915', 150, 1, 1, 1, 111, 111, 201, 3, 20000, 0, '0')
-- Saved report types: student columns and fee columns in their order ('Blank' has none saved)
INSERT INTO FM_UniversalReportType (ReportName, ColumnOrder, AllotOrder, CollegeCode) VALUES
('Fee Details', 'Roll No,Name', 'Allot,Deduction,Total,Paid,Balance', 13),
('Paid Summary', 'Name,Roll No', 'Total,Paid,Balance', 13),
('Blank', '', '', 13),
('Fee Details', 'Roll No,Name,Degree', 'Total,Paid,Balance', 14)
