namespace Entity.Helper
{
    //商品状态
    public enum GoodsStatus
    {
    }
}
