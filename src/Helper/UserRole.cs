namespace Entity.Helper
{
    //用户角色
    public enum UserRole
    {
    }
}
