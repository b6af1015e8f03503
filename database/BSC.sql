-- The BSC database (SQLite): the tables of the BSCModel and StrategyMapModel entity types.

CREATE TABLE "Business_Solution" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Solution" nvarchar NOT NULL,
    "Strategic_Target_FK" int NOT NULL REFERENCES "Strategic_Target" ("Strategic_Target_ID")
);

CREATE TABLE "Contact" (
    "Contact_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Firstname" nvarchar,
    "Middlename" nvarchar,
    "Lastname" nvarchar,
    "Salutation" nvarchar,
    "Suffix" nvarchar,
    "Phone" nvarchar,
    "Email" nvarchar,
    "Job_Title" nvarchar
);

CREATE TABLE "Contact_Info" (
    "Contact_Info_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Contact_FK" int NOT NULL REFERENCES "Contact" ("Contact_ID"),
    "Type_FK" int NOT NULL,
    "Value" nvarchar NOT NULL
);

CREATE TABLE "Critical_Success_Factor" (
    "Critical_Success_Factor_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Strategic_Target_FK" int NOT NULL REFERENCES "Strategic_Target" ("Strategic_Target_ID")
);

CREATE TABLE "Enumaration" (
    "Enumaration_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Type_FK" int NOT NULL REFERENCES "Enumeration_Type" ("ID"),
    "Name" nvarchar,
    "Image" blob
);

CREATE TABLE "Enumeration_Type" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL
);

CREATE TABLE "Evaluation" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Instruction" nvarchar,
    "StartDate" datetime NOT NULL,
    "EndDate" datetime NOT NULL,
    "Repetition" bit NOT NULL
);

CREATE TABLE "Evaluation_Category" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "NumberOfQuestions" int NOT NULL,
    "Min" int NOT NULL,
    "Max" int NOT NULL,
    "Evaluation_FK" int NOT NULL REFERENCES "Evaluation" ("ID")
);

CREATE TABLE "Evaluation_Question" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Evaluation_Category_FK" int NOT NULL REFERENCES "Evaluation_Category" ("ID"),
    "Question" nvarchar NOT NULL
);

CREATE TABLE "Evaluation_User" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Evaluation_FK" int NOT NULL REFERENCES "Evaluation" ("ID"),
    "User_FK" int NOT NULL REFERENCES "User" ("ID"),
    "Filled" bit NOT NULL,
    "DateFilled" datetime
);

CREATE TABLE "Group" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Code" nvarchar NOT NULL,
    "Predefined" bit NOT NULL
);

CREATE TABLE "KPI" (
    "KPI_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Type_FK" int,
    "Solution_FK" int REFERENCES "Business_Solution" ("ID"),
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Measure" nvarchar,
    "Optimization" nvarchar,
    "Target_Description" nvarchar,
    "Priority" int,
    "Perspective_FK" int NOT NULL REFERENCES "Perspective" ("Perspective_ID"),
    "DateCreated" datetime NOT NULL
);

CREATE TABLE "KPI_Progress" (
    "KPI_Progress_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "KPI_FK" int NOT NULL REFERENCES "KPI" ("KPI_ID"),
    "Date" datetime NOT NULL,
    "Start_Value" float NOT NULL,
    "Current_Value" float NOT NULL,
    "Target_Value" float NOT NULL,
    "Min" float NOT NULL,
    "Max" float NOT NULL,
    "Weight" int NOT NULL
);

CREATE TABLE "Personal_KPI" (
    "Personal_KPI_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Weight" int NOT NULL,
    "Score" int,
    "VerbalEvaluation" nvarchar,
    "User_FK" int NOT NULL REFERENCES "User" ("ID"),
    "KPI_FK" int REFERENCES "KPI" ("KPI_ID")
);

CREATE TABLE "Personal_KPI_KPI" (
    "Personal_KPI_KPI_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Personal_KPI_FK" int NOT NULL,
    "KPI_FK" int NOT NULL
);

CREATE TABLE "Perspective" (
    "Perspective_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Weight" int NOT NULL
);

CREATE TABLE "Role" (
    "Role_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL
);

CREATE TABLE "SBU" (
    "SBU_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Superior_SBU_FK" int REFERENCES "SBU" ("SBU_ID")
);

CREATE TABLE "SBU_KPI" (
    "SBU_KPI_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "SBU_FK" int NOT NULL REFERENCES "SBU" ("SBU_ID"),
    "KPI_FK" int NOT NULL REFERENCES "KPI" ("KPI_ID"),
    "Weight" int,
    "Description" nvarchar
);

CREATE TABLE "SBU_User" (
    "SBU_Contact_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "SBU_FK" int NOT NULL REFERENCES "SBU" ("SBU_ID"),
    "User_FK" int NOT NULL
);

CREATE TABLE "Strategic_Target" (
    "Strategic_Target_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Start_Value" int,
    "Start_Description" nvarchar,
    "Target_Value" int,
    "Target_Description" nvarchar,
    "Perspective_FK" int
);

CREATE TABLE "Strategy_Arrow" (
    "Strategy_Arrow_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Strategy_Node_From_FK" int NOT NULL REFERENCES "Strategy_Node" ("Strategy_Node_ID"),
    "Strategy_Node_To_FK" int NOT NULL REFERENCES "Strategy_Node" ("Strategy_Node_ID"),
    "Name" nvarchar,
    "Description" nvarchar,
    "Color" nvarchar,
    "Bend" float NOT NULL
);

CREATE TABLE "Strategy_Map" (
    "Strategy_Map_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Type" int
);

CREATE TABLE "Strategy_Node" (
    "Strategy_Node_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Strategy_Map_FK" int NOT NULL REFERENCES "Strategy_Map" ("Strategy_Map_ID"),
    "Strategy_Target_FK" int NOT NULL REFERENCES "Strategic_Target" ("Strategic_Target_ID"),
    "CoordX" int,
    "CoordY" int,
    "Positioned" bit NOT NULL,
    "ColorText" nvarchar,
    "ColorBackground" nvarchar,
    "Bend" float NOT NULL
);

CREATE TABLE "Survey_Answer" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Question_FK" int NOT NULL REFERENCES "Survey_Question" ("ID"),
    "Answer" nvarchar NOT NULL,
    "Order" int NOT NULL
);

CREATE TABLE "Survey_Form" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Target" nvarchar,
    "CreationTime" datetime,
    "LastModifiedTime" datetime NOT NULL
);

CREATE TABLE "Survey_Question" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Form_FK" int NOT NULL REFERENCES "Survey_Form" ("ID"),
    "Question" nvarchar NOT NULL,
    "Order" int NOT NULL
);

CREATE TABLE "Survey_Results" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "User_FK" int NOT NULL,
    "Answer_FK" int NOT NULL
);

CREATE TABLE "Task" (
    "Task_ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE "Task_Progress" (
    "Task_Progress_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Task_FK" int NOT NULL REFERENCES "Task" ("Task_ID"),
    "Completition" int NOT NULL,
    "Date" datetime NOT NULL
);

CREATE TABLE "Training" (
    "Training_ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "User_FK" int NOT NULL REFERENCES "User" ("ID")
);

CREATE TABLE "User" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Firstname" nvarchar NOT NULL,
    "Lastname" nvarchar NOT NULL,
    "Email" nvarchar NOT NULL,
    "Role_FK" int NOT NULL REFERENCES "Role" ("Role_ID"),
    "Login" nvarchar,
    "Password" nvarchar NOT NULL,
    "EmployeeID" nvarchar,
    "SBU_FK" int REFERENCES "SBU" ("SBU_ID"),
    "Job_Position" nvarchar,
    "HireDate" datetime,
    "Salary" decimal,
    "Manager_FK" int,
    "Salutation" nvarchar,
    "Prefix" nvarchar,
    "Suffix" nvarchar,
    "Phone" nvarchar,
    "Birthdate" datetime,
    "Photo" blob,
    "Enabled" bit,
    "User_Setting_FK" int
);

CREATE TABLE "User_Group" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "User_FK" int NOT NULL REFERENCES "User" ("ID"),
    "Group_FK" int NOT NULL REFERENCES "Group" ("ID")
);

CREATE TABLE "User_Settings" (
    "ID_User_Settings" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Language" nvarchar NOT NULL,
    "Theme" nvarchar NOT NULL,
    "Active" bit NOT NULL
);
