namespace Utils.Pcl.Methods
{
    /// <summary>
    /// 有关debug方法
    /// </summary>
    public class DiagnosticMethods
    {
    }
}
