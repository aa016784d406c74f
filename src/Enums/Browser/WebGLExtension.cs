/*
 * Member names match the WebGL extension names character for character, underscores and capitals
 * included. As a result, ToString gives the extension string, and Enum.Parse reads one back. The
 * 32 members take the values 0 to 31 in declaration order, so inserting a member shifts every
 * later value.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum WebGLExtension
	{
		ANGLE_instanced_arrays,
		EXT_blend_minmax,
		EXT_color_buffer_float,
		EXT_color_buffer_half_float,
		EXT_float_blend,
		EXT_frag_depth,
		EXT_sRGB,
		EXT_shader_texture_lod,
		EXT_texture_compression_bptc,
		EXT_texture_filter_anisotropic,
		EXT_disjoint_timer_query,
		KHR_parallel_shader_compile,
		OES_element_index_uint,
		OES_standard_derivatives,
		OES_texture_float,
		OES_texture_float_linear,
		OES_texture_half_float,
		OES_texture_half_float_linear,
		OES_vertex_array_object,
		WEBGL_color_buffer_float,
		WEBGL_compressed_texture_astc,
		WEBGL_compressed_texture_atc,
		WEBGL_compressed_texture_etc,
		WEBGL_compressed_texture_etc1,
		WEBGL_compressed_texture_pvrtc,
		WEBGL_compressed_texture_s3tc,
		WEBGL_compressed_texture_s3tc_srgb,
		WEBGL_debug_renderer_info,
		WEBGL_debug_shaders,
		WEBGL_depth_texture,
		WEBGL_draw_buffers,
		WEBGL_lose_context
	}
}
