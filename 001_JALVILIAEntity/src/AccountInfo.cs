/*
 * Holds the profile and session data of one account as process-wide static state, so any code that
 * can see this class reads and writes the same single copy without passing an instance around.
 * Each property is a plain pass-through to its private static field, with no validation,
 * conversion or locking. Nothing here fills or clears the values. They keep their defaults until a
 * caller assigns them, and then keep the last assigned value until it is overwritten.
 */
using System;

namespace JALVILIA.Entity
{
    /// <summary>
    /// 直接用静态类
    /// </summary>
   public static class  AccountInfo
    {
       /// <summary>
       /// Like every string field in this class, this starts as null, so readers must handle null
       /// until a value has been assigned.
       /// </summary>
       private static string userInfoId;

       public static string UserInfoId
       {
           get { return userInfoId; }
           set { userInfoId = value; }
       }

       private static string accountName;

       public static string AccountName
       {
           get { return accountName; }
           set { accountName = value; }
       }

       /// <summary>
       /// The property stores and returns the string exactly as assigned and does no transformation
       /// of its own.
       /// </summary>
       private static string passWord;

       public static string PassWord
       {
           get { return passWord; }
           set { passWord = value; }
       }

       /// <summary>
       /// DateTime is a value type, so this is never null; before any assignment it reads as
       /// DateTime.MinValue.
       /// </summary>
       private static DateTime logonTime;

       public static DateTime LogonTime
       {
           get { return logonTime; }
           set { logonTime = value; }
       }

       /// <summary>
       /// This value is separate from GlobalSys.IP: the two static stores are independent, and
       /// assigning one does not change the other.
       /// </summary>
       private static string ip;

       public static string IP
       {
           get { return ip; }
           set { ip = value; }
       }

       private static string macAdress;

       public static string MacAdress
       {
           get { return macAdress; }
           set { macAdress = value; }
       }

       private static string name;

       public static string Name
       {
           get { return name; }
           set { name = value; }
       }

       private static string sex;

       public static string Sex
       {
           get { return sex; }
           set { sex = value; }
       }

       private static string email;

       public static string Email
       {
           get { return email; }
           set { email = value; }
       }

       private static string corporationName;

       public static string CorporationName
       {
           get { return corporationName; }
           set { corporationName = value; }
       }

       private static string corporationAddress;

       public static string CorporationAddress
       {
           get { return corporationAddress; }
           set { corporationAddress = value; }
       }
       private static string corporationProducts;

       public static string CorporationProducts
       {
           get { return corporationProducts; }
           set { corporationProducts = value; }
       }

       private static string corporationPhoneNumber;

       /// <summary>
       /// The property name CorporationpPhoneNumber differs from its field's name, so callers must
       /// use the property name exactly as it is spelled here.
       /// </summary>
       public static string CorporationpPhoneNumber
       {
           get { return corporationPhoneNumber; }
           set { corporationPhoneNumber = value; }
       }
      
       private static string corporationEmailAddress;

       public static string CorporationEmailAddress
       {
           get { return corporationEmailAddress; }
           set { corporationEmailAddress = value; }
       }

       private static string corporationScale;

       public static string CorporationScale
       {
           get { return corporationScale; }
           set { corporationScale = value; }
       }   

       private static string qQ;

       public static string QQ
       {
           get { return qQ; }
           set { qQ = value; }
       }

       private static string mobilePhoneNo;

       public static string MobilePhoneNo
       {
           get { return mobilePhoneNo; }
           set { mobilePhoneNo = value; }
       }  
       
       private static string url;

       public static string Url
       {
           get { return url; }
           set { url = value; }
       }
        
       private static string limitativeLanguage;

       public static string LimitativeLanguage
       {
           get { return limitativeLanguage; }
           set { limitativeLanguage = value; }
       }

       /// <summary>
       /// MacControl and MacActive hold strings rather than booleans, so any flag-like meaning
       /// depends on the exact text that callers store and compare.
       /// </summary>
       private static string macControl;

       public static string MacControl
       {
           get { return macControl; }
           set { macControl = value; }
       }
        
       private static string macActive;

       public static string MacActive
       {
           get { return macActive; }
           set { macActive = value; }
       }

       /// <summary>
       /// This is also a string rather than a bool, and this class gives its content no meaning.
       /// </summary>
       private static string premiumUser;

       public static string PremiumUser
       {
           get { return premiumUser; }
           set { premiumUser = value; }
       }

       private static string corporationURL;

       public static string CorporationURL
       {
           get { return corporationURL; }
           set { corporationURL = value; }
       }
     
       /// <summary>
       /// All the identifier fields from here on are strings, so they are kept and compared as
       /// text, with no numeric parsing in this class.
       /// </summary>
       private static string corporationInfoId;

       public static string CorporationInfoId
       {
           get { return corporationInfoId; }
           set { corporationInfoId = value; }
       }
       private static string corporationNo;

       public static string CorporationNo
       {
           get { return corporationNo; }
           set { corporationNo = value; }
       }
       private static string staffInfoId;

       public static string StaffInfoId
       {
           get { return staffInfoId; }
           set { staffInfoId = value; }
       }
       private static string vpnSetupId;

       public static string VpnSetupId
       {
           get { return vpnSetupId; }
           set { vpnSetupId = value; }
       }

    }
}
