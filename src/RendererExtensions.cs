/*
 * Checks only vertical distance: height 10 with orthographic size 5 stays visible while within 10
 * units.
 */
using UnityEngine;

public static class RendererExtensions {
	public static bool IsVisibleFrom (this Renderer renderer, Camera camera) {
		return System.Math.Abs (renderer.transform.position.y - camera.transform.position.y) < renderer.bounds.size.y / 2 + camera.orthographicSize;
	}
}
