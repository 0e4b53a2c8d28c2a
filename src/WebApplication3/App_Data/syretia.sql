-- The syretia database for MariaDB: its user, the four tables and the stored procedures that the
-- data classes call. Loading it again does no harm.
CREATE DATABASE IF NOT EXISTS syretia;
CREATE USER IF NOT EXISTS 'syretia'@'localhost' IDENTIFIED BY 'syretia';
GRANT ALL ON syretia.* TO 'syretia'@'localhost';
USE syretia;

-- Projects (add_project111), saved by PersonDAL.InsertData.
CREATE TABLE IF NOT EXISTS projects (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    project_name VARCHAR(100),
    project_subtitle VARCHAR(200),
    unit_number FLOAT,
    main_image VARCHAR(260),
    a VARCHAR(500),
    b VARCHAR(500),
    c VARCHAR(500),
    special VARCHAR(500)
);

-- Unit bookings (Details), saved by PersonDAL1.InserDetails.
CREATE TABLE IF NOT EXISTS bookings (
    id INT AUTO_INCREMENT PRIMARY KEY,
    Unit_number VARCHAR(100),
    owner_name VARCHAR(100),
    broker_name VARCHAR(100),
    mobile_number VARCHAR(15),
    bookingdate DATETIME,
    possesion_date DATETIME,
    Remarks VARCHAR(500),
    pancard_number VARCHAR(10),
    r_address VARCHAR(500),
    office_address VARCHAR(500),
    dob DATETIME,
    sex VARCHAR(10),
    date_reg DATETIME,
    reg_num VARCHAR(50),
    unit_details VARCHAR(500)
);

-- Payment plans (Payment1), saved by PersonDAL11.p_Insert.
CREATE TABLE IF NOT EXISTS payment_plans (
    p_id INT AUTO_INCREMENT PRIMARY KEY,
    id INT,
    Total_amount DECIMAL(18,2),
    Prefred_method VARCHAR(10)
);

-- Payments received (Payment11p), saved by PersonDAL11pankil.payment_rcv.
CREATE TABLE IF NOT EXISTS payments (
    pp_id INT AUTO_INCREMENT PRIMARY KEY,
    pa_id INT,
    Payment DECIMAL(18,2),
    date_now DATETIME,
    Person VARCHAR(100),
    check_num VARCHAR(20),
    bank_name VARCHAR(100)
);

-- Amounts are exact decimals; tables made by an earlier load held them as FLOAT.
ALTER TABLE payment_plans MODIFY Total_amount DECIMAL(18,2);
ALTER TABLE payments MODIFY Payment DECIMAL(18,2);

CREATE OR REPLACE PROCEDURE InsertData(project_name VARCHAR(100), project_subtitle VARCHAR(200),
    unit_number FLOAT, main_image VARCHAR(260), a VARCHAR(500), b VARCHAR(500), c VARCHAR(500),
    special VARCHAR(500))
    INSERT INTO projects (project_name, project_subtitle, unit_number, main_image, a, b, c, special)
    VALUES (project_name, project_subtitle, unit_number, main_image, a, b, c, special);

CREATE OR REPLACE PROCEDURE InserDetails(Unit_number VARCHAR(100), owner_name VARCHAR(100),
    broker_name VARCHAR(100), mobile_number VARCHAR(15), bookingdate DATETIME,
    possesion_date DATETIME, Remarks VARCHAR(500), pancard_number VARCHAR(10),
    r_address VARCHAR(500), office_address VARCHAR(500), dob DATETIME, sex VARCHAR(10),
    date_reg DATETIME, reg_num VARCHAR(50), unit_details VARCHAR(500))
    INSERT INTO bookings (Unit_number, owner_name, broker_name, mobile_number, bookingdate,
        possesion_date, Remarks, pancard_number, r_address, office_address, dob, sex, date_reg,
        reg_num, unit_details)
    VALUES (Unit_number, owner_name, broker_name, mobile_number, bookingdate, possesion_date,
        Remarks, pancard_number, r_address, office_address, dob, sex, date_reg, reg_num,
        unit_details);

CREATE OR REPLACE PROCEDURE p_Data(id INT, Total_amount DECIMAL(18,2), Prefred_method VARCHAR(10))
    INSERT INTO payment_plans (id, Total_amount, Prefred_method)
    VALUES (id, Total_amount, Prefred_method);

CREATE OR REPLACE PROCEDURE payment_insert(pa_id INT, Payment DECIMAL(18,2), date_now DATETIME,
    Person VARCHAR(100), check_num VARCHAR(20), bank_name VARCHAR(100))
    INSERT INTO payments (pa_id, Payment, date_now, Person, check_num, bank_name)
    VALUES (pa_id, Payment, date_now, Person, check_num, bank_name);
