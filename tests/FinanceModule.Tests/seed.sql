
-- Rows of the tests (appended to the shipped schema).
delete from report_menu;
insert into report_menu values (7, 'Masters', 'Ledger', 'Term_Fee_Report.aspx', '', 2, 1);
insert into report_menu values (5, 'Reports', 'Receipt Cancel', 'CancelReceiptReport.aspx', '', 1, 2);
insert into report_menu values (6, 'Reports', 'Term Fee Report', 'Term_Fee_Report.aspx', '', 1, 1);
insert into collinfo values (1, 'Test College of Arts', '1 College Road, Town'), (2, 'Second College', 'Hill Street');
insert into course values (1, 1, 'B.Sc', 'UG'), (2, 1, 'M.Sc', 'PG'), (3, 2, 'B.A', 'UG');
insert into department values (1, 'Physics'), (2, 'Chemistry');
insert into degree values (10, 1, 1, 1, 6), (11, 1, 1, 2, 6), (12, 1, 2, 1, 4), (13, 2, 3, 2, 6);
insert into student values
    (100, 1, 'R001', 'G001', 'A001', 'F001', 'Anand', 2024, 10, 'BC', 'Regular', 1),
    (101, 1, 'R002', 'G002', 'A002', 'F002', 'Bala', 2024, 10, 'MBC', 'Hostel', 1),
    (102, 1, 'R003', 'G003', 'A003', 'F003', 'Chitra', 2024, 11, 'BC', 'Regular', 1),
    (103, 1, 'R004', 'G004', 'A004', 'F004', 'Devi', 2023, 10, 'SC', 'Regular', 1),
    (104, 1, null, null, null, 'F105', 'Elan', 2024, 11, 'BC', 'Regular', 0);
insert into fee_header values (1, 1, 'Tuition'), (2, 1, 'Exam'), (3, 2, 'Other');
insert into fin_year values (1, 1, '2024-2025'), (2, 1, '2025-2026');
insert into deduction_reason values (1, 'Merit'), (2, 'Sports');
insert into fee_allot values
    (1, 100, 1, 1, 1, 1000, 100, 1),
    (2, 100, 2, 1, 1, 200, 0, null),
    (3, 100, 1, 2, 2, 1000, 0, null),
    (4, 101, 1, 1, 1, 1000, 300, 2),
    (5, 101, 1, 2, 2, 1000, 0, null),
    (6, 103, 1, 3, 2, 900, 0, null);
insert into receipt (trans_id, college_code, member_type, app_no, member_code, member_name, receipt_acr, receipt_no, receipt_date, header_id, semester, fin_year_id, amount, is_cancelled, cancel_date) values
    (1, 1, 1, 100, 'R001', 'Anand', 'RC', 1, '2024-07-10', 1, 1, 1, 500, 0, null),
    (2, 1, 1, 100, 'R001', 'Anand', 'RC', 1, '2024-07-10', 2, 1, 1, 200, 0, null),
    (3, 1, 1, 101, 'R002', 'Bala', 'RC', 2, '2024-07-11', 1, 1, 1, 700, 0, null),
    (4, 1, 1, 101, 'R002', 'Bala', 'RC', 3, '2025-01-05', 1, 2, 2, 400, 1, '2025-01-06');
insert into report_type values (1, 1, 'Full', 'Roll No,Student Name,Allotted,Deduction,Paid,Balance');
insert into receipt (trans_id, college_code, member_type, app_no, member_code, member_name, receipt_acr, receipt_no, receipt_date, header_id, semester, fin_year_id, amount, is_cancelled, cancel_date) values
    (5, 1, 2, null, 'S01', 'Staff One', 'ST', 1, '2024-08-01', 1, null, 1, 300, 0, null),
    (6, 1, 3, null, 'V01', 'Vendor A', 'VC', 1, '2024-09-01', 1, null, 1, 100, 0, null),
    (7, 1, 3, null, 'V02', 'Vendor B', 'VC', 2, '2024-09-02', 1, null, 1, 150, 0, null),
    (8, 1, 3, null, 'V03', 'Vendor C', 'VC', 3, '2024-09-03', 1, null, 1, 175, 0, null),
    (9, 1, 4, null, 'O01', 'Other One', 'OT', 1, '2024-10-01', 1, null, 1, 50, 0, null),
    (10, 1, 4, null, 'O02', 'Other Two', 'OT', 2, '2024-10-02', 2, null, 1, 60, 0, null),
    (11, 1, 1, 104, 'F105', 'Elan', 'AP', 1, '2024-06-01', 1, 1, 1, 250, 0, null);
