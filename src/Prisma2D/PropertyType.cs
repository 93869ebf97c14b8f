/*
 * Names the component kinds a property can target, with None as the zero value.
 */
namespace Prisma2D
{
	public enum PropertyType
	{
		None,
		UnityEngineTransform,
		UnityEngineGameObject,
		UnityEngineMeshRenderer,
		Prisma2DAnimatedColor,
		Prisma2DAnimatedAnchor,
		Prisma2DSpriteAnimation2D
	}
}
