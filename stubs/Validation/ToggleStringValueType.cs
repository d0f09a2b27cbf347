// Stand-in for the package Volo.Abp.Validation: the value type of a feature that is switched on or
// off.
namespace Volo.Abp.Validation.StringValues
{
    public class ToggleStringValueType
    {
    }
}
