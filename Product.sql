CREATE TABLE Product (ProductId int PRIMARY KEY, ProductName nvarchar(50), Price int);
