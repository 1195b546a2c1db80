/*
 * Adds two fields to every MeshRenderer's Inspector, below the default one: a sorting layer name
 * and a sorting order, each written back to the renderer only when edited.
 */
using UnityEditor;
using UnityEngine;

[CustomEditor(typeof(MeshRenderer))]
public class MeshRendererSortingLayersEditor : Editor {

	public override void OnInspectorGUI() {
		base.OnInspectorGUI();
		MeshRenderer meshRenderer = target as MeshRenderer;

		EditorGUILayout.BeginHorizontal();
		// The change check means the property is set only after the user edits the field, not on
		// every Inspector redraw.
		EditorGUI.BeginChangeCheck();
		string sortingLayerName = EditorGUILayout.TextField("Sorting Layer Name", meshRenderer.sortingLayerName);
		if (EditorGUI.EndChangeCheck())
			meshRenderer.sortingLayerName = sortingLayerName;
		EditorGUILayout.EndHorizontal();

		EditorGUILayout.BeginHorizontal();
		EditorGUI.BeginChangeCheck();
		int sortingOrder = EditorGUILayout.IntField("Sorting Order", meshRenderer.sortingOrder);
		if (EditorGUI.EndChangeCheck())
			meshRenderer.sortingOrder = sortingOrder;
		EditorGUILayout.EndHorizontal();
	}

}
