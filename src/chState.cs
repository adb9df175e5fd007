namespace hartMonitor
{
    ///
    ///通道状态定义
    ///
    enum chState
    {
    }
}
