create table Lesson (
    L_id int primary key,
    L_ttile nvarchar(100),
    L_vahed nvarchar(50),
    L_sharyeh nvarchar(500),
    L_kind nvarchar(50),
    L_duration nvarchar(50)
);
