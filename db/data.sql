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
-- (RC104 is paid on two rows), RC111 is of college 14 and RC112 is cash.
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
