-- Schema of the finance module's SQLite database, and the rows it ships with. The program
-- creates App_Data/finance.db from this file on first use when that file is missing.
create table collinfo (college_code integer primary key, collname text not null, address text);
create table course (course_id integer primary key, college_code integer not null, course_name text not null, stream text);
create table department (dept_code integer primary key, dept_name text not null);
create table degree (degree_code integer primary key, college_code integer not null, course_id integer not null, dept_code integer not null, duration integer not null);
create table student (app_no integer primary key, college_code integer not null, roll_no text, reg_no text, admission_no text, app_form_no text, stud_name text not null, batch_year integer, degree_code integer, community text, student_category text, is_admitted integer not null default 1);
create table fee_header (header_id integer primary key, college_code integer not null, header_name text not null);
create table fin_year (fin_year_id integer primary key, college_code integer not null, fin_year_name text not null);
create table deduction_reason (reason_id integer primary key, reason_name text not null);
create table fee_allot (allot_id integer primary key, app_no integer not null, header_id integer not null, semester integer not null, fin_year_id integer not null, fee_amount real not null default 0, deduct_amount real not null default 0, deduct_reason_id integer);
create table receipt (trans_id integer primary key, college_code integer not null, member_type integer not null, app_no integer, member_code text, member_name text, receipt_acr text, receipt_no integer, receipt_date text not null, header_id integer, semester integer, fin_year_id integer, amount real not null default 0, is_cancelled integer not null default 0, cancel_date text);
create table report_menu (report_id integer primary key, header_name text not null, report_name text not null, page_name text not null, help_url text, header_priority integer not null, page_priority integer not null);
create table report_type (type_id integer primary key, college_code integer not null, type_name text not null, columns text not null default '');

insert into report_menu values (1, 'Reports', 'Term Fee Report', 'Term_Fee_Report.aspx', '', 1, 1);
insert into report_menu values (2, 'Reports', 'Receipt Cancel', 'CancelReceiptReport.aspx', '', 1, 2);
