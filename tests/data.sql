-- Two companies (dat, usmf); V0001 is in both. Bank accounts: an expired one (ACME-OLD), one not active
-- yet (CEDAR-NEW), an unapproved one (BLUE-MAIN). V0003 has no payment. TransType 15 is Payment, 3 an invoice.
-- V0003's name and CEDAR's hold double quotes.
INSERT INTO VENDTABLE (ACCOUNTNUM, VATNUM, NAME, EMAIL, PHONE, DATAAREAID) VALUES
  ('V0001', '51824753556', 'Acme Supplies', 'ap@acme.example', '0299990001', 'dat'),
  ('V0002', '33102417032', 'Blue Freight', 'pay@blue.example', '0399990002', 'dat'),
  ('V0003', '', 'Cedar "Oak" Works', '', '', 'dat'),
  ('V0001', '98765432109', 'Acme US', 'ap@acme-us.example', '5550100', 'usmf');
INSERT INTO VENDBANKACCOUNT (VENDACCOUNT, ACCOUNTID, NAME, ACCOUNTNUM, REGISTRATIONNUM, BANKIBAN, SWIFTNO, ACTIVEDATE, EXPIRYDATE, APPROVED, DATAAREAID) VALUES
  ('V0001', 'ACME-MAIN-2024', 'Acme Supplies Pty Ltd', '123456789', '062-000', '', 'CTBAAU2S', '2024-01-01', '', 1, 'dat'),
  ('V0001', 'ACME-OLD', 'Acme Supplies', '111111111', '062-001', '', '', '2019-01-01', '2021-12-31', 1, 'dat'),
  ('V0002', 'BLUE-MAIN', 'Blue Freight', '222222222', '083-004', '', '', '2024-01-01', '', 0, 'dat'),
  ('V0003', 'CEDAR', 'Cedar "Oak" Works', '333333333', '033-005', '', '', '', '', 1, 'dat'),
  ('V0003', 'CEDAR-NEW', 'Cedar Works', '444444444', '033-006', '', '', '2099-01-01', '', 1, 'dat'),
  ('V0001', 'ACME-US', 'Acme US Inc', '987654321', '', 'US12BANK0000987654321', 'BOFAUS3N', '2024-01-01', '', 1, 'usmf');
INSERT INTO VENDTRANS (ACCOUNTNUM, TRANSDATE, AMOUNTCUR, TRANSTYPE, DATAAREAID) VALUES
  ('V0001', '2026-03-02', 120.00, 15, 'dat'),
  ('V0001', '2026-05-10', 250.50, 15, 'dat'),
  ('V0001', '2026-05-10', 49.50, 15, 'dat'),
  ('V0001', '2026-06-01', -900.00, 3, 'dat'),
  ('V0002', '2026-04-15', 1000.10, 15, 'dat'),
  ('V0001', '2026-07-01', 75.25, 15, 'usmf');
