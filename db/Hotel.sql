-- Hotel catalog: schema and sample data. Batches are split by GO lines, as sqlcmd does.
CREATE TABLE Hot_HotelDetails (HotelID NVARCHAR(20) PRIMARY KEY, HotelName NVARCHAR(100), CurrencyMode NVARCHAR(20), PayPalAccount NVARCHAR(100), PercentVal DECIMAL(18,2), CommissionBasic NVARCHAR(1));
CREATE TABLE Hot_Commission (What NVARCHAR(20), PercentVal DECIMAL(18,2));
CREATE TABLE Hot_RoomDescription (DescriptionID INT PRIMARY KEY, HotelID NVARCHAR(20), RoomType NVARCHAR(50), RoomDescription NVARCHAR(2000), Rate DECIMAL(18,2));
CREATE TABLE Hot_RoomNumber (HotelID NVARCHAR(20), RoomNo NVARCHAR(20), DescriptionID INT, Floor NVARCHAR(20), Advance DECIMAL(18,2), PRIMARY KEY (HotelID, RoomNo));
CREATE TABLE Hot_HotelRoomAlbum (AlbumID INT PRIMARY KEY, DescriptionID INT, ImagePath NVARCHAR(200), Caption NVARCHAR(200));
CREATE TABLE Hot_DollarRupees (Amount DECIMAL(18,2));
CREATE TABLE Hot_CaptionImage (ImageID INT PRIMARY KEY, ActiveLink NVARCHAR(100), TypeRef NVARCHAR(50), Action NVARCHAR(20), ImageType NVARCHAR(20), ImagePath NVARCHAR(200), Caption NVARCHAR(200));
CREATE TABLE Hot_CustomerRegistration (CustomerID NVARCHAR(20), TicketNumber NVARCHAR(20), FName NVARCHAR(50), MName NVARCHAR(50), LName NVARCHAR(50), Age NVARCHAR(20), Sex NVARCHAR(10), Address NVARCHAR(100), Country NVARCHAR(60), State NVARCHAR(60), District NVARCHAR(60), Email NVARCHAR(100), Phone NVARCHAR(20), Mobile NVARCHAR(20), RoomNo NVARCHAR(20), Status NVARCHAR(1));
CREATE TABLE Hot_CustomerRoomBooking (CustomerID NVARCHAR(20), HotelID NVARCHAR(20), HotelName NVARCHAR(100), RoomNo NVARCHAR(20), RoomType NVARCHAR(50), CheckInDate DATETIME, CheckOutDate DATETIME, PaymentID INT, BookingStatus INT, BookingMode NVARCHAR(20), PaymentMode NVARCHAR(50), InformationCenterUserName NVARCHAR(50), Rate DECIMAL(18,2), BookingTime DATETIME);
CREATE TABLE Hot_PaymentDetails (PaymentID INT PRIMARY KEY, CustomerID NVARCHAR(20), TicketNumber NVARCHAR(20), HotelID NVARCHAR(20), PaymentAmt DECIMAL(18,2), PaymentMode NVARCHAR(50), PaymentDate DATETIME);
CREATE TABLE Hot_CustomerRooms (CustomerID NVARCHAR(20), HotelID NVARCHAR(20), RoomNo NVARCHAR(20), RoomType NVARCHAR(50), RoomCheckInDate DATETIME, RoomCheckOutDate DATETIME, PaymentID INT);
CREATE TABLE Hot_CreditCardTx (PaymentID INT, CustomerID NVARCHAR(20), TicketNumber NVARCHAR(20), Amount DECIMAL(18,2), Status INT, TxTime DATETIME);
CREATE TABLE Hot_BookingDates (CustomerID NVARCHAR(20), HotelID NVARCHAR(20), RoomNo NVARCHAR(20), RoomType NVARCHAR(50), BookedDate DATETIME);
CREATE TABLE Hot_BookingDatesConfirm (CustomerID NVARCHAR(20), HotelID NVARCHAR(20), RoomNo NVARCHAR(20), RoomType NVARCHAR(50), BookedDate DATETIME, BookingDate DATETIME, RoomStatus NVARCHAR(1));
GO
CREATE PROCEDURE uspCaptionImage2 @fldTypeRef NVARCHAR(50), @activelink NVARCHAR(100), @action NVARCHAR(20), @ImageType NVARCHAR(20)
AS
SELECT ImagePath, Caption FROM Hot_CaptionImage WHERE ActiveLink = @activelink AND Action = @action AND ImageType = @ImageType AND (COALESCE(@fldTypeRef, '') = '' OR TypeRef = @fldTypeRef) ORDER BY ImageID
GO
INSERT INTO Hot_HotelDetails VALUES
 ('H001', 'Sea View Palace', 'US Dollar', 'pay@seaview.example', 10.00, '0'),
 ('H002', 'Ganga Residency', 'Indian Rupees', 'pay@ganga.example', 12.50, '0'),
 ('H003', 'Hill Top Inn', 'INR', 'pay@hilltop.example', 4.00, '1');
INSERT INTO Hot_Commission VALUES ('Customer', 8.00), ('Agent', 5.00);
INSERT INTO Hot_RoomDescription VALUES
 (1, 'H001', 'Banquet', 'Hall for 200 guests & a stage', 1500.00),
 (2, 'H001', 'Banquet', 'Terrace for small parties', 900.00),
 (3, 'H002', 'Banquet', 'Riverside hall with lawn', 25000.00),
 (4, 'H003', 'Banquet', 'Hill view hall', 8000.00);
INSERT INTO Hot_RoomNumber VALUES
 ('H001', 'B1', 1, 'Ground', 1500.00),
 ('H001', 'B2', 2, 'First', 0),
 ('H002', 'G1', 3, 'Second', 25000.00),
 ('H003', 'T1', 4, 'Ground', 8000.00);
INSERT INTO Hot_HotelRoomAlbum VALUES
 (1, 1, 'images/hall-stage.jpg', 'Stage'),
 (2, 1, 'images/hall-dining.jpg', 'Dining'),
 (3, 3, 'images/riverside.jpg', 'Lawn');
INSERT INTO Hot_DollarRupees VALUES (83.00);
INSERT INTO Hot_CaptionImage VALUES
 (1, 'GrandBanquet', 'Banquet', 'banquet', 'caption', 'images/grand-hall.jpg', 'Grand hall'),
 (2, 'GrandBanquet', 'Banquet', 'banquet', 'caption', 'images/grand-garden.jpg', 'Garden dinner'),
 (3, 'GrandBanquet', 'Suite', 'room', 'caption', 'images/grand-suite.jpg', 'Suite'),
 (4, 'CityBanquet', 'Banquet', 'banquet', 'caption', 'images/city-hall.jpg', 'City hall');
INSERT INTO Hot_CustomerRooms VALUES
 ('HOTC000001', 'H001', 'B1', 'Banquet', '2027-01-15 10:00:00.000', '2027-01-15 22:00:00.000', 1);
INSERT INTO Hot_PaymentDetails VALUES (1, 'HOTC000001', 'TKT000001', 'H001', 1650.00, 'Credit Card', '2026-12-01 09:30:00.000');
