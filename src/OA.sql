-- Schema of the OA store: one table per entity class (class XEntity is table X), its columns
-- spelled as the class's "__" constants spell them; the key is each table's INTEGER PRIMARY KEY.

CREATE TABLE NetDiskDirShare (
    ID INTEGER PRIMARY KEY,
    NetDiskDirId INTEGER,
    UserId INTEGER
);

CREATE TABLE OA_AddressList (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    Name TEXT,
    Mobile TEXT,
    Phone TEXT,
    Email TEXT,
    QQ TEXT,
    MSN TEXT,
    Address TEXT,
    Post TEXT,
    Remark TEXT
);

CREATE TABLE OA_affiche (
    ID INTEGER PRIMARY KEY,
    Title TEXT,
    Matter TEXT,
    Date DATETIME,
    UserID INTEGER,
    EfficiDate DATETIME,
    Remark TEXT
);

CREATE TABLE OA_AfficheUserRelation (
    Id INTEGER PRIMARY KEY,
    AfficheId INTEGER,
    FromUserId INTEGER,
    ToUserId INTEGER,
    ToUserIsRead INTEGER,
    ToUserIsDel INTEGER,
    Type INTEGER
);

CREATE TABLE OA_bumf (
    ID INTEGER PRIMARY KEY,
    Title TEXT,
    Matter TEXT,
    Date DATETIME,
    UserID INTEGER,
    Depth INTEGER,
    EfficiDate DATETIME,
    Remark TEXT,
    IfDel INTEGER
);

CREATE TABLE OA_bumfAffix (
    ID INTEGER PRIMARY KEY,
    BumfID INTEGER,
    Url TEXT,
    Remark TEXT
);

CREATE TABLE OA_bumfUserRelation (
    ID INTEGER PRIMARY KEY,
    BumfID INTEGER,
    UserID INTEGER,
    IfRead INTEGER,
    IfDel INTEGER,
    Type INTEGER,
    Remark TEXT
);

CREATE TABLE OA_Comment (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    LogID INTEGER,
    LogContent TEXT,
    Remark TEXT
);

CREATE TABLE OA_Config (
    Id INTEGER PRIMARY KEY,
    UserId INTEGER,
    ConfigKey TEXT,
    ConfigValue TEXT,
    Remark TEXT
);

CREATE TABLE OA_Costing (
    ID INTEGER PRIMARY KEY,
    FirstFileID INTEGER,
    SecondFileID INTEGER,
    CustorName TEXT,
    OrderNum TEXT,
    Jdate TEXT,
    FirstUserID INTEGER,
    SecondUserID INTEGER,
    FirstDate DATETIME,
    SecondDate DATETIME,
    isDel INTEGER
);

CREATE TABLE OA_DaHuoMianLiao (
    Id INTEGER PRIMARY KEY,
    S_Id INTEGER,
    Color TEXT,
    JiHuaSum INTEGER,
    ChuRu INTEGER,
    Sum INTEGER,
    KuCunSum INTEGER
);

CREATE TABLE OA_DaYang (
    S_ID INTEGER PRIMARY KEY,
    S_Date DATETIME,
    S_No TEXT,
    S_SaleMan TEXT,
    S_Custom TEXT,
    S_DaHuoNo TEXT,
    S_ProductName TEXT,
    S_ZhiBanShi TEXT,
    S_CaiJianShi TEXT,
    S_DaYangYuan TEXT,
    S_ProductSum TEXT,
    S_MianLiaoName TEXT,
    S_MianLiaoGuiGe TEXT,
    S_ProductCheJian TEXT,
    S_BaoZhuangCheJian TEXT,
    S_JiaoQi DATETIME,
    S_Remark TEXT,
    isohow INTEGER
);

CREATE TABLE OA_DaYangKuCun (
    Id INTEGER PRIMARY KEY,
    S_Id INTEGER,
    Color TEXT,
    Z_Ru INTEGER,
    Z_Chu INTEGER,
    JiHua INTEGER,
    D_Ru INTEGER,
    D_Chu INTEGER,
    isohow INTEGER
);

CREATE TABLE OA_deptInfo (
    ID INTEGER PRIMARY KEY,
    FatherID INTEGER,
    DeptName TEXT,
    Phone TEXT,
    Fax TEXT,
    UserID INTEGER,
    Depth INTEGER,
    IsShow INTEGER,
    Sort INTEGER,
    Remark TEXT
);

CREATE TABLE OA_DesKSet (
    ID INTEGER PRIMARY KEY,
    MenuID INTEGER,
    Place TEXT,
    ShowPred TEXT,
    IfShow INTEGER,
    Remark TEXT
);

CREATE TABLE OA_EveryDayTie (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    T_Title TEXT,
    T_Content TEXT,
    T_YuDate DATETIME,
    T_Date DATETIME,
    T_IfSee INTEGER,
    T_Statue TEXT,
    Remark TEXT
);

CREATE TABLE OA_IM_C2C_Msg (
    Id INTEGER PRIMARY KEY,
    RoomId INTEGER,
    SendUserId INTEGER,
    ToUserId TEXT,
    ReceiveUserId TEXT,
    Msg TEXT,
    DateTime DATETIME
);

CREATE TABLE OA_IM_C2C_OnLineUser (
    Id INTEGER PRIMARY KEY,
    RoomId INTEGER,
    UserId INTEGER,
    LastUpdateTime DATETIME
);

CREATE TABLE OA_IM_C2C_Room (
    ID INTEGER PRIMARY KEY,
    BuildTime DATETIME
);

CREATE TABLE OA_IMMessage (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    Message TEXT,
    Reader TEXT,
    DateTime DATETIME
);

CREATE TABLE OA_IMNotice (
    Id INTEGER PRIMARY KEY,
    UserId INTEGER,
    MessageType INTEGER,
    MessageId INTEGER,
    SendName TEXT,
    ReceiveID TEXT,
    DateTime DATETIME
);

CREATE TABLE OA_IMOnlineUser (
    ID INTEGER PRIMARY KEY,
    UserId INTEGER,
    UserName TEXT,
    LastUpdateTime DATETIME,
    OnLineSeconds INTEGER
);

CREATE TABLE OA_menu (
    Id INTEGER PRIMARY KEY,
    FatherId INTEGER,
    MenuName TEXT,
    MenuTips TEXT,
    MenuUrl TEXT,
    IfDel INTEGER,
    Sort INTEGER,
    SmalIcon TEXT,
    BigIcon TEXT
);

CREATE TABLE OA_NetDisk (
    Id INTEGER PRIMARY KEY,
    FatherId INTEGER,
    UserId INTEGER,
    DirectoryName TEXT
);

CREATE TABLE OA_NetDiskDir (
    Id INTEGER PRIMARY KEY,
    FatherId INTEGER,
    UserId INTEGER,
    ShareUsers TEXT,
    DirectoryName TEXT,
    DirectoryTitle TEXT,
    CreateDateTime DATETIME
);

CREATE TABLE OA_NetDiskFile (
    Id INTEGER PRIMARY KEY,
    DiratoryId INTEGER,
    FileName TEXT,
    FileType TEXT,
    FileUrl TEXT,
    FileSize INTEGER,
    UpLoadDateTime DATETIME,
    Remark TEXT
);

CREATE TABLE OA_NewContent (
    ID INTEGER PRIMARY KEY,
    NewContent TEXT,
    Date DATETIME,
    Remark TEXT
);

CREATE TABLE OA_NewTicketDiscuss (
    ID INTEGER PRIMARY KEY,
    Name TEXT,
    DeptID INTEGER,
    Matter TEXT,
    LeaveDate DATETIME,
    Remark TEXT
);

CREATE TABLE OA_NtkoDocument (
    Id INTEGER PRIMARY KEY,
    FileName TEXT,
    FileSize INTEGER,
    FilePath TEXT,
    Remark TEXT
);

CREATE TABLE OA_OnLineUser (
    ID INTEGER PRIMARY KEY,
    UserId INTEGER,
    LoginTime DATETIME,
    LastUpdateTime DATETIME,
    LoginIp TEXT,
    OnLineSeconds INTEGER
);

CREATE TABLE OA_Operate_Log (
    Id INTEGER PRIMARY KEY,
    IP TEXT,
    UserId INTEGER,
    OPerateId INTEGER,
    Type INTEGER,
    DateTime DATETIME,
    Statue INTEGER,
    Remark TEXT
);

CREATE TABLE OA_Operate_Report (
    Id INTEGER PRIMARY KEY,
    UserId INTEGER,
    Date DATETIME,
    Seconds INTEGER,
    Records INTEGER,
    Ip TEXT
);

CREATE TABLE OA_position (
    ID INTEGER PRIMARY KEY,
    JobName TEXT,
    Remark TEXT
);

CREATE TABLE OA_Product_Order (
    Id INTEGER PRIMARY KEY,
    ChangBian TEXT,
    YeWuYuan TEXT,
    FenChang TEXT,
    KeHu TEXT,
    CreateUser INTEGER,
    CreateDateTime DATETIME,
    DDJBXX INTEGER,
    CBYS INTEGER,
    CBYSSH1 INTEGER,
    CBYSSH2 INTEGER,
    CBJS INTEGER,
    CBJSSH INTEGER,
    GYD INTEGER,
    DDJD INTEGER,
    FCBB INTEGER,
    LookUser TEXT,
    IsDel INTEGER,
    Remark TEXT
);

CREATE TABLE OA_ProductReport (
    ID INTEGER PRIMARY KEY,
    ReportType INTEGER,
    ReportName TEXT,
    Directory TEXT,
    CreatTime DATETIME,
    CreatUser INTEGER,
    updatePower TEXT,
    LookPower TEXT,
    Sort INTEGER,
    Note TEXT
);

CREATE TABLE OA_purview (
    ID INTEGER PRIMARY KEY,
    RoleID INTEGER,
    MenuID INTEGER,
    Remark TEXT
);

CREATE TABLE OA_RiCInfo (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    RiCType INTEGER,
    RiCDate DATETIME,
    RiCTitle TEXT,
    EiCContent TEXT,
    IfPiYue INTEGER,
    EndDate DATETIME,
    Remark TEXT
);

CREATE TABLE OA_role (
    ID INTEGER PRIMARY KEY,
    partName TEXT,
    Remark TEXT
);

CREATE TABLE OA_roleDeskSet (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    menuID INTEGER
);

CREATE TABLE OA_RoleMenuRelation (
    Id INTEGER PRIMARY KEY,
    RoleID INTEGER,
    MenuId INTEGER,
    IsHave INTEGER
);

CREATE TABLE OA_SendFile (
    Id INTEGER PRIMARY KEY,
    FileName TEXT,
    FileUrl TEXT,
    SendDateTime DATETIME,
    FileSize INTEGER,
    FileTitle TEXT,
    Remark TEXT
);

CREATE TABLE OA_SendFile_User_Relation (
    Id INTEGER PRIMARY KEY,
    FileId INTEGER,
    SendUserId INTEGER,
    ToUserId INTEGER,
    SendUserIfDel INTEGER,
    ToUserIfDel INTEGER,
    ToUserIfRead INTEGER
);

CREATE TABLE OA_ShareDoc (
    Id INTEGER PRIMARY KEY,
    FileClass INTEGER,
    UpLoadUserId INTEGER,
    FileName TEXT,
    FileUrl TEXT,
    FileSize INTEGER,
    DateTime DATETIME,
    Remark TEXT
);

CREATE TABLE OA_testComment (
    ID INTEGER PRIMARY KEY,
    Name TEXT,
    DeptID INTEGER,
    Matter TEXT,
    LeaveDate DATETIME,
    Remark TEXT
);

CREATE TABLE OA_Unit (
    ID INTEGER PRIMARY KEY,
    UnitName TEXT,
    Phone TEXT,
    Fax TEXT,
    Post TEXT,
    Address TEXT,
    WebAddress TEXT,
    Email TEXT,
    KaiHuHang TEXT,
    Accounts TEXT
);

CREATE TABLE OA_UpLoadFile (
    Id INTEGER PRIMARY KEY,
    FileName TEXT,
    FileUrl TEXT,
    FileSize INTEGER,
    FileType TEXT,
    Remark TEXT
);

CREATE TABLE OA_user (
    ID INTEGER PRIMARY KEY,
    UserName TEXT,
    UserPwd TEXT,
    TrueName TEXT,
    DeptID INTEGER,
    PositionID INTEGER,
    RoleId INTEGER,
    Address TEXT,
    Mobile TEXT,
    Phone TEXT,
    Extension TEXT,
    IsShow INTEGER,
    Remark TEXT,
    IsHasCPT INTEGER
);

CREATE TABLE OA_User_WorkPlane (
    ID INTEGER PRIMARY KEY,
    PlaneID INTEGER,
    Url TEXT,
    Miaoshu TEXT,
    Remark TEXT
);

CREATE TABLE OA_Vote (
    Id INTEGER PRIMARY KEY,
    FUserId INTEGER,
    Question TEXT,
    IsDel INTEGER,
    SUserId TEXT
);

CREATE TABLE OA_Vote_Option (
    Id INTEGER PRIMARY KEY,
    QuestionId INTEGER,
    Option TEXT,
    Checked INTEGER,
    SUserId TEXT
);

CREATE TABLE OA_Weather (
    Id INTEGER PRIMARY KEY,
    DateTime DATETIME,
    Content TEXT
);

CREATE TABLE OA_webStow (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    Date DATETIME,
    Explain TEXT,
    WebAddress TEXT,
    Remark TEXT
);

CREATE TABLE OA_WorkLog (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    Title TEXT,
    Date DATETIME,
    Matter TEXT,
    IsShow INTEGER,
    EndUpdDate DATETIME,
    Remark TEXT
);

CREATE TABLE OA_WorkPlane (
    ID INTEGER PRIMARY KEY,
    UserID INTEGER,
    PlaneTitle TEXT,
    FabuDate DATETIME,
    StartDate DATETIME,
    EndDate DATETIME,
    TypeID INTEGER,
    Statue TEXT,
    PlaneContent TEXT,
    IfDel INTEGER,
    Remark TEXT
);

CREATE TABLE OA_workPlaneType (
    ID INTEGER PRIMARY KEY,
    PlaneName TEXT,
    PlaneExplain TEXT,
    Remark TEXT
);

CREATE TABLE OA_ZhongYangMianLiao (
    Id INTEGER PRIMARY KEY,
    S_Id INTEGER,
    Color TEXT,
    ChuRu INTEGER,
    Sum INTEGER
);
