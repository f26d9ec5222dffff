using System;
using Entity.Helper;

namespace Entity
{
    //用户
    public class MyUser
    {
        //编号
        public string Id { get; set; }

        //姓名
        public string Name { get; set; }

        //密码
        public string Password { get; set; }

        //角色
        public UserRole? Role { get; set; }

        //上次登录时间
        public DateTime LastLogin { get; set; }

        //创建时间
        public DateTime CreateTime { get; set; }
    }
}
