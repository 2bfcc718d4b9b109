-- Schema of the SQL Server stand-in's database (SQLite). DashBoard_Proc holds the row that EXEC DashBoard_Proc returns.
CREATE TABLE Sys_BuyerMaster (Division_Code TEXT, Description TEXT);
CREATE TABLE DashBoard_Proc (AccPri, ProductRange, DL, DlNotUploaded, Shipment, QuoteVetting);
