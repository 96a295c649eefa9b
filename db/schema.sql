-- The site's tables on PostgreSQL, in place of its SQL Server database. Loading it again keeps the data.
-- The page's T-SQL joins names with +: on PostgreSQL that is this operator on text.
drop operator if exists + (text, text);
create operator + (leftarg = text, rightarg = text, function = textcat);

create table if not exists Hot_TravelAgentRegn (
    TagentID varchar(20) primary key,
    Password varchar(50) not null,
    Fname varchar(50),
    Lname varchar(50),
    CentreName varchar(100),
    Country varchar(50),
    City varchar(50),
    Address varchar(200),
    Email varchar(100),
    ContactNo varchar(15)
);

-- Status: '0' a pending request, '1' a confirmed one.
create table if not exists Hot_TABookingRequest (
    RequestID serial primary key,
    TagentID varchar(20) not null references Hot_TravelAgentRegn (TagentID),
    HotelID varchar(20),
    RoomNo varchar(10),
    RoomType varchar(50),
    Checkin date,
    Checkout date,
    Person int,
    FName varchar(50),
    MName varchar(50),
    LName varchar(50),
    Age int,
    Gender varchar(10),
    Address varchar(200),
    Country varchar(50),
    State varchar(50),
    District varchar(50),
    Email varchar(100),
    Mobile varchar(15),
    Phone varchar(15),
    Status char(1) not null default '0'
);

create table if not exists Hot_City (
    City_nm varchar(50) not null,
    Country_nm varchar(50) not null,
    primary key (Country_nm, City_nm)
);

insert into Hot_City (City_nm, Country_nm) values
    ('Delhi', 'India'), ('Mumbai', 'India'), ('Kolkata', 'India'), ('Chennai', 'India'), ('Jaipur', 'India'),
    ('Kathmandu', 'Nepal'), ('Pokhara', 'Nepal'),
    ('London', 'United Kingdom'), ('Manchester', 'United Kingdom'), ('Edinburgh', 'United Kingdom'),
    ('New York', 'United States of America'), ('Chicago', 'United States of America'), ('San Francisco', 'United States of America'),
    ('Paris', 'France'), ('Lyon', 'France'), ('Nice', 'France')
on conflict do nothing;
