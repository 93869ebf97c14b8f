/*
 * Names the single values a property can drive, from transform axes to color channels and frame
 * index.
 */
namespace Prisma2D
{
	public enum PropertyName
	{
		/// <summary>
		/// Being zero, None is what an unset field of this type holds.
		/// </summary>
		None,
		LocalPositionX,
		LocalPositionY,
		LocalPositionZ,
		LocalRotationX,
		LocalRotationY,
		LocalRotationZ,
		LocalRotationW,
		LocalScaleX,
		LocalScaleY,
		LocalScaleZ,
		IsActive,
		PositionX,
		PositionY,
		OffsetX,
		OffsetY,
		ColorR,
		ColorG,
		ColorB,
		ColorA,
		FrameIndex,
		AnimationIndex,
		Value,
		HueShift,
		Saturation
	}
}
