/*
 * Defines data shapes for user login, profile, password management, OTP exchange, notifications,
 * orders and coupons, and user master-data assignments. UserProfile and UserProfilee carry the
 * same profile properties. They differ only in the row type of UserMasters: ClsUserMasters for the
 * first, and ClsUserMasster, which adds merge fields, for the second. ClsUserOrderAndObject nests
 * ClsUserOrderObjects items and ClsApplyCouponCode entries under one order. None of the types has
 * behaviour, and list properties stay null until something assigns them.
 */
namespace Violet.API.Entity.User
{
    /// <summary>
    /// Login input: domain, user code and password, plus three flags that select a login variant.
    /// The flags are false when not set.
    /// </summary>
    public class ClsUserLogin
    {
        public long DomainID { get; set; }
        public string UserCode { get; set; }
        public string Password { get; set; }
        public bool IsAdvancedLogin { get; set; }
        public bool LoginWithHash { get; set; }
        public bool IsCustomAD { get; set; }
    }
    /// <summary>
    /// Mixes identity, contact details, preferences, the login outcome and OTP state in one object.
    /// UserMasters lists the user's master-data assignments.
    /// </summary>
    public class UserProfile
  {
    public Int64 Ref_Domain_ID { get; set; }
    public Int64? id { get; set; }   //user ID
    public string UserCode { get; set; }  //record ID
    public string Gender { get; set; }
    public string Salutation { get; set; }
    public string full_name { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
    public string ScreenName { get; set; }
    public string Email { get; set; }
    public string UserType { get; set; }

    /// <summary>
    /// Both dates are strings, unlike PasswordChangeDate below, which is a DateTime.
    /// </summary>
    public string DateOfBirth { get; set; }
    public string DateOfJoining { get; set; }

    public String Address { get; set; }
    public String Resume { get; set; }
    public String MobileNumber { get; set; }
    public String PhoneNumber { get; set; }
    public string UserPhoto { get; set; }
    public string User_Password { get; set; }
    public string EncryptionKey { get; set; }
    /// <summary>
    /// Nullable, so an absent value reads as null rather than 0.
    /// </summary>
    public int? ActiveDays { get; set; }
    public string DateFormat { get; set; }
    public string TimeDiff { get; set; }
    public Guid? UCMMCode { get; set; }
    public int? Code { get; set; }
    public string Message { get; set; }

    public bool isManager { get; set; } // 1- manager 0 - normal user
    public bool IsTestUser { get; set; }  //1 - test user (BA,Trainer, Billing) 0 - all other User
    /// <summary>
    /// Held as an int, while the neighbouring status flags are bools.
    /// </summary>
    public int User_Active { get; set; }
    public int TotalAttempts { get; set; } //0 - Success! All other #s mean Incorrect. Even if # is higher than 3, we send correct errorMsg from SP
    public string AuthFailedMessage { get; set; }
    public bool NeedToRegister { get; set; }
    public bool Is_MainWalkthrough { get; set; }
    public string Level { get; set; }
    public string UserRole { get; set; }
    public string userSSOKey { get; set; }
    public string userdomainId { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so when never set it holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime PasswordChangeDate { get; set; }
    public string UserTypeMaster { get; set; }
    public bool IsOTPValid { get; set; }
    public bool IsFirstTimeLogin { get; set; }
    public bool IsOTPRequired { get; set; }
    /// <summary>
    /// These three IDs are long, while RequestInfo.LanguageId is a nullable int.
    /// </summary>
    public long LanguageID { get; set; }
    public long TimeZoneID { get; set; }
    public long DateFormateID { get; set; }
    public String SessionID { get; set; }



    public List<ClsUserMasters> UserMasters { get; set; }

  }


  /// <summary>
  /// A slim view of one user: numeric id, code, email, first name, surname and mobile.
  /// </summary>
  public class ClsUserDetails
  {
    public Int64 Ref_User_ID { get; set; }
    public string User_Code { get; set; }
    public string User_Email { get; set; }
    public string User_FirstName { get; set; }
    public string User_SurName { get; set; }
    public string User_Mobile { get; set; }
  }

  /// <summary>
  /// Carries the old and the new password together with the session for one user. Option is a free
  /// string, so its accepted values are fixed only by whatever reads it.
  /// </summary>
  public class ClsManageUserPassword
  {
    public Int64 Ref_Domain_ID { get; set; }
    public string SessionID { get; set; }
    public string UserCode { get; set; }
    public string OldPassword { get; set; }
    public string NewPassword { get; set; }
    public string Option { get; set; }
  }

  public class ClsUserDataExists
  {
    public Int64 Ref_Domain_ID { get; set; }
    public string DataType { get; set; } //UserName, Email, Phone, Mobile, Unique code
    public string UserData { get; set; }
  }

  // OTP SEND

  public class ClsUserOTPRequest
  {
    /// <summary>
    /// The whole OTP request travels as one string. Its inner format is not defined by this type.
    /// </summary>
    public string request { get; set; }
  }

  public class ClsUserOTPResponse
  {
    public string response { get; set; }
    public string userdomainId { get; set; }
  }

  /// <summary>
  /// Holds two separate OTP strings, OTP and PlainOTP. Nothing here links or derives one from the
  /// other.
  /// </summary>
  public class ClsOTPRequest
  {
    public Int64 Ref_Domain_ID { get; set; }
    /// <summary>
    /// Nullable, unlike Ref_Domain_ID, so a request can omit the numeric user id and still carry
    /// UserEmail or UserCode.
    /// </summary>
    public Int64? Ref_User_ID { get; set; }
    public string UserEmail { get; set; }
    public string UserCode { get; set; }
    public string OTP { get; set; }
    public string Flag { get; set; }
    public string PlainOTP { get; set; }
    public string EventIdentifier { get; set; }
    public string UserFieldCode { get; set; }
    public string UserFieldValue { get; set; }
    public string referenceNumber { get; set; }
  }

  /// <summary>
  /// Property names are lower camel case, unlike most of this file. A case-sensitive serializer
  /// emits them exactly as written.
  /// </summary>
  public class ClsMuleOTPParameters
  {
    public Int64 ref_domain_id { get; set; }
    public string referenceNumber { get; set; }
    public string otpValue { get; set; }
    public string linkData { get; set; }
    public string callId { get; set; }
  }

  public class ClsUserNotifications
  {
    public Int64 domainId { get; set; }
    public string userEmail { get; set; }
    public string notification { get; set; }
    public string imageUrl { get; set; }
    public string clickUrl { get; set; }
    /// <summary>
    /// A bool, so it is false when not set.
    /// </summary>
    public bool sendAllUsers { get; set; }
  }
  public class ClsUserOrderStatus
  {
    public Int64 domainID { get; set; }
    public string orderNumber { get; set; }
    public string orderStatus { get; set; }
  }

  /// <summary>
  /// The percentage and both amount limits are decimal, so they avoid binary floating-point
  /// rounding. response is a plain string slot.
  /// </summary>
  public class ClsApplyCouponCode
  {
    public Int64 domainID { get; set; }
    public Int64 couponID { get; set; }
    public Int64 orderID { get; set; }
    public string couponCode { get; set; }
    public decimal discountInPercentage { get; set; }
    public decimal maxDiscountInAmount { get; set; }
    public decimal minDiscountInAmount { get; set; }
    public string response { get; set; }
  }


  public class ClsUserDataQueue
  {
    public Int64 Ref_Domain_ID { get; set; }
    public string UserCode { get; set; }
    public string User_Email { get; set; }
    public string Action { get; set; }
    public string CreatedBy { get; set; }
  }

  /// <summary>
  /// A second outcome shape, separate from ResponseInfo. It holds a code, the affected and modified
  /// object IDs, a message and the operation name and id. Success is nullable, so a missing result
  /// reads as null rather than false.
  /// </summary>
  public class ClsResponseInfos
  {
    public Int32 code { get; set; }
    public Int64 ObjectID { get; set; }
    public String message { get; set; }
    public String operationId { get; set; }
    public Int64 modifiedObjectId { get; set; }
    public String Operation { get; set; }
    public Boolean? Success { get; set; }
  }

  /// <summary>
  /// Flatter than ClsUserMasters: one master name with one data id and data name, and no master id
  /// or sequence.
  /// </summary>
  public class ClsUserMasterss
  {
    public string MasterName { get; set; } //"BusinessUnit", "Designation"
    public Int64 MasterData_ID { get; set; }
    public string MasterDataName { get; set; }
  }

  /// <summary>
  /// One master assignment: the master's id and name, the chosen data id and name, and an int
  /// Sequence.
  /// </summary>
  public class ClsUserMasters
  {
    public Int64 Ref_UserMaster_ID { get; set; }
    public string UserMaster_Name { get; set; }
    public Int64 Ref_UserMasterData_ID { get; set; }
    public string UserMasterData_Name { get; set; }
    public Int32 Sequence { get; set; }

  }

  /// <summary>
  /// One order with its items and applied coupons. Both lists stay null unless filled, and
  /// orderDate is a string.
  /// </summary>
  public class ClsUserOrderAndObject
  {
    public Int64 domainID { get; set; }
    public Int64 orderID { get; set; }
    public string orderNumber { get; set; }
    public string orderStatus { get; set; }
    public string orderDate { get; set; }
    public string userSessionID { get; set; }
    public string userCode { get; set; }
    public List<ClsUserOrderObjects> orderObjects { get; set; }
    public List<ClsApplyCouponCode> appliedCoupons { get; set; }
  }
  public class ClsUserOrderObjects
  {
    public Int64 objectID { get; set; }
    public Int64 topicID { get; set; }
    public string objectType { get; set; }
    public string objectName { get; set; }
    public string description { get; set; }
    public string objectDuration { get; set; }
    public string objectLevel { get; set; }
    public string thumbnail { get; set; }
    /// <summary>
    /// Price is a string, unlike the decimal coupon amounts, so any arithmetic must parse it first.
    /// </summary>
    public string price { get; set; }
  }

  public class ClsUserDataRequest
  {
    public Int64 Ref_Domain_ID { get; set; }
    public Int64 ConfigurationID { get; set; }
    public string UserAction { get; set; }
  }

  /// <summary>
  /// Same as ClsUserMasters plus a merge master id and a merged data name next to the plain ones.
  /// </summary>
  public class ClsUserMasster
  {
    public Int64 Ref_UserMaster_ID { get; set; }
    public Int64 Ref_UserMasterMerge_ID { get; set; }
    public string UserMaster_Name { get; set; }
    public Int64 Ref_UserMasterData_ID { get; set; }
    public string UserMasterData_Name { get; set; }
    public string UserMergeMasterData_Name { get; set; }
    public Int32 Sequence { get; set; }

  }

  /// <summary>
  /// Property-for-property the same as UserProfile, except UserMasters, which holds ClsUserMasster
  /// rows carrying the merge fields.
  /// </summary>
  public class UserProfilee
  {
    public Int64 Ref_Domain_ID { get; set; }
    public Int64? id { get; set; }   //user ID
    public string UserCode { get; set; }  //record ID
    public string Gender { get; set; }
    public string Salutation { get; set; }
    public string full_name { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
    public string ScreenName { get; set; }
    public string Email { get; set; }
    public string UserType { get; set; }

    public string DateOfBirth { get; set; }
    public string DateOfJoining { get; set; }

    public String Address { get; set; }
    public String Resume { get; set; }
    public String MobileNumber { get; set; }
    public String PhoneNumber { get; set; }
    public string UserPhoto { get; set; }
    public string User_Password { get; set; }
    public string EncryptionKey { get; set; }
    public int? ActiveDays { get; set; }
    public string DateFormat { get; set; }
    public string TimeDiff { get; set; }
    public Guid? UCMMCode { get; set; }
    public int? Code { get; set; }
    public string Message { get; set; }

    public bool isManager { get; set; } // 1- manager 0 - normal user
    public bool IsTestUser { get; set; }  //1 - test user (BA,Trainer, Billing) 0 - all other User
    public int User_Active { get; set; }
    public int TotalAttempts { get; set; } //0 - Success! All other #s mean Incorrect. Even if # is higher than 3, we send correct errorMsg from SP
    public string AuthFailedMessage { get; set; }
    public bool NeedToRegister { get; set; }
    public bool Is_MainWalkthrough { get; set; }
    public string Level { get; set; }
    public string UserRole { get; set; }
    public string userSSOKey { get; set; }
    public string userdomainId { get; set; }
    public DateTime PasswordChangeDate { get; set; }
    public string UserTypeMaster { get; set; }
    public bool IsOTPValid { get; set; }
    public bool IsFirstTimeLogin { get; set; }
    public bool IsOTPRequired { get; set; }
    public long LanguageID { get; set; }
    public long TimeZoneID { get; set; }
    public long DateFormateID { get; set; }
    public String SessionID { get; set; }



    public List<ClsUserMasster> UserMasters { get; set; }

  }

  /// <summary>
  /// Pairs a master id and data id with an identifier string, both names and an int sequence.
  /// </summary>
  public class ClsUserMasterMapping
  {
    public long MasterID { get; set; }

    public long MasterDataID { get; set; }

    public string MasterIdentifier { get; set; }

    public String MasterName { get; set; }

    public String MasterDataName { get; set; }

    public int Sequence { get; set; }

 
  }

    public class ClsUserList
    {
        public long Ref_User_ID { get; set; }

        public string UserCode { get; set; }

    }

    public class ClsUserProfilePicture
    {
        public long Ref_User_Id { get; set; }
        public long Ref_Domain_Id { get; set; }
        public string UserCode { get; set; }
        public string UserPhoto { get; set; }

    }

    /// <summary>
    /// Upper-case property names as written. A case-sensitive mapper matches them only by that
    /// exact spelling.
    /// </summary>
    public class ClsDuplicateEmailCheck
    {
        public Int64 REF_DOMAIN_ID { get; set; }

        public string USER_EMAIL { get; set; }
    }
}
