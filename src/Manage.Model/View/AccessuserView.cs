/*
 * An empty class with no properties, so it carries no data.
 */
namespace Manage.Model.View
{
    public class AccessuserView
    {
    }
}
