-- A sample travel agent, TA1001 with password agent123, with pending and confirmed booking requests.
insert into Hot_TravelAgentRegn (TagentID, Password, Fname, Lname, CentreName, Country, City, Address, Email, ContactNo)
values ('TA1001', 'agent123', 'Ravi', 'Sharma', 'Sharma Travels', 'India', 'Jaipur', '12 MI Road, Jaipur', 'ravi@sharmatravels.example', '9414000000')
on conflict do nothing;

insert into Hot_TABookingRequest (TagentID, HotelID, RoomNo, RoomType, Checkin, Checkout, Person, FName, MName, LName,
    Age, Gender, Address, Country, State, District, Email, Mobile, Phone, Status)
select * from (values
    ('TA1001', 'H101', '204', 'Deluxe', date '2027-01-10', date '2027-01-13', 2, 'Anita', 'K', 'Verma',
        34, 'Female', '5 Park Street', 'India', 'West Bengal', 'Kolkata', 'anita@example.com', '9830000001', '0332200001', '0'),
    ('TA1001', 'H102', '11', 'Suite', date '2027-02-01', date '2027-02-03', 3, 'John', '', 'Miller',
        45, 'Male', '1 High Street', 'United Kingdom', 'England', 'London', 'john@example.com', '7700900001', '2079460001', '0'),
    ('TA1001', 'H101', '301', 'Standard', date '2026-12-20', date '2026-12-22', 1, 'Priya', 'S', 'Nair',
        29, 'Female', '8 Beach Road', 'India', 'Kerala', 'Kochi', 'priya@example.com', '9847000002', '4842300002', '1')
) as v
where not exists (select 1 from Hot_TABookingRequest where TagentID = 'TA1001');
