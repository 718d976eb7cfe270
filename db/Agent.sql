-- Agent catalog: agents and their account balances (in rupees). Batches are split by GO lines.
CREATE TABLE W_AgentMaster (Agent_Id NVARCHAR(20) PRIMARY KEY, Password NVARCHAR(50), AgentName NVARCHAR(100));
CREATE TABLE Agent_AccountDetail (Agent_Id NVARCHAR(20) PRIMARY KEY, Paysite_Balance DECIMAL(18,2));
INSERT INTO W_AgentMaster VALUES ('AG001', 'rich123', 'Travel Desk'), ('AG002', 'poor123', 'Corner Tours');
INSERT INTO Agent_AccountDetail VALUES ('AG001', 500000.00), ('AG002', 100.00);
