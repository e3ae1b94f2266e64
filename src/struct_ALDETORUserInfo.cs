/*
 * Holds one user's identifier, name and numeric user type as plain fields.
 */
namespace LCM800
{
    public struct struct_ALDETORUserInfo
    {
        public string sUserID;
        public string sUserName;
        public int iUserType;
    }
}
