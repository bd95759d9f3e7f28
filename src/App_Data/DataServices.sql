-- The download forms' table: their insert is positional, so the columns keep this order.
CREATE TABLE Form (
    name nvarchar(100),
    address nvarchar(200),
    number nvarchar(50),
    email nvarchar(100)
);
