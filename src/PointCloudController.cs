/// <summary>
/// The point cloud that an IPointCloudSetup sets up.
/// </summary>
public class PointCloudController
{
}
