/*
 * Contract returning external application data as a SkiaSharp SKData buffer.
 */
using SkiaSharp;

namespace cutpastephotos
{
	public interface IExtAppData
	{
        SKData GetExtAppData();
	}
}
