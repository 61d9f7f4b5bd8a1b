/*
 * Plain mutable holder for hour, minute, second, frame and the drop-frame flag, with no range
 * checks. GenericParameterWrapper.GeneratorTime fills a new one on each read.
 */
namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// タイムコードです。
    /// </summary>
    public sealed class TimeCode
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public int Second { get; set; }
        public int Frame { get; set; }
        public bool IsDropFrame { get; set; }
    }
}
