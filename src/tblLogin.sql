CREATE TABLE tblLogin (UserName varchar(50), Password varchar(50));
