/*
 * Names the available optimization methods; GoldenRule is the only member.
 */
namespace TDRStudio.Maths.Optimization
{
    public enum OptimizationMethod
    {
        GoldenRule,
    }
}
