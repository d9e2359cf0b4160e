public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Keeps the material's own shader when its name contains any of the three Keys strings;
	/// otherwise it picks a replacement. A null material gets
	/// DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3, and any other material gets
	/// shader_unlitTransparentDye or shader_unlitTransparent, depending on IsDyeShader.
	/// </summary>
	public static UnityEngine.Shader FindDeferred(UnityEngine.Material material) => !(material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf())) ? !(material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_0f678d9434a114ae4ac0889c2153cfb138e82424f())) ? !(material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_160e377b73ac0ce3a106eebb2b3448b78f877130f())) ? !(material == null) ? !IsDyeShader(material.shader) ? shader_unlitTransparent : shader_unlitTransparentDye : DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3 : material.shader : material.shader : material.shader;
	/// <summary>
	/// A null material returns DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3 before any name
	/// check. Otherwise it keeps shaders matching the Keys strings, as FindDeferred does. With real
	/// graphics and addDetail on, the dye and plain shaders get their detail variants; otherwise
	/// they get the plain variants. Because of the == true test, a null addDetail counts as off.
	/// </summary>
	public static UnityEngine.Shader FindOpaque(UnityEngine.Material material) => !(material != null) ? DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3 : material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf()) ? material.shader : material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_0f678d9434a114ae4ac0889c2153cfb138e82424f()) ? material.shader : material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_160e377b73ac0ce3a106eebb2b3448b78f877130f()) ? material.shader : UseRealGraphics() && GraphicsOptions.addDetail == true ? (IsDyeShader(material.shader) ? DFRR28_937561b33c06cabfafe2ca7ada68481a7d56799f : DFRR28_2166172538ef159388d37889bc0b4f59634c940d) : (IsDyeShader(material.shader) ? DFRR28_9df547debb521bed0b4363293c6f65ebcbcd02d4 : DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3);
	/// <summary>
	/// Uses the same order of checks as FindOpaque, but with its own four fallback shaders. It has
	/// no separate null-material branch ahead of the Keys checks.
	/// </summary>
	public static UnityEngine.Shader DFRR28_6b9fcdb9820d4b66a2374c0406bb45f27635ab3a(UnityEngine.Material material) => material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf()) ? material.shader : material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_0f678d9434a114ae4ac0889c2153cfb138e82424f()) ? material.shader : material != null && material.shader != null && material.shader.name.Contains(Keys.DFRR28_160e377b73ac0ce3a106eebb2b3448b78f877130f()) ? material.shader : UseRealGraphics() && GraphicsOptions.addDetail == true ? (IsDyeShader(material.shader) ? DFRR28_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169 : DFRR28_26cf23458d0fb1411cf0ef7247546bd652a06c73) : (IsDyeShader(material.shader) ? DFRR28_931d4cbc27e89a716fcfca1393855d47b1bf1236 : DFRR28_b47c30fc79f7ac329c876a65a61bf0710da62a17);
}
