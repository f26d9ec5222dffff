namespace Entity
{
    /// <summary>
    /// 货源
    /// </summary>
    public enum GoodsSource
    {
    }
}
