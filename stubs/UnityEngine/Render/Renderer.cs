// Stand-in for Unity's renderers (Renderer, MeshRenderer, LineRenderer) and MeshFilter: they hold their settings; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material[] shared = new Material[0];
        // The copies this renderer made; a clone made by Instantiate makes its own copies again.
        [NonSerialized]
        private List<Material> owned = new List<Material>();

        public bool enabled { get; set; } = true;

        public bool castShadows { get; set; } = true;

        public bool receiveShadows { get; set; } = true;

        public Material sharedMaterial
        {
            get { return shared.Length == 0 ? null : shared[0]; }
            set
            {
                if (shared.Length == 0) shared = new Material[1];
                shared[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])shared.Clone(); }
            set { shared = value == null ? new Material[0] : (Material[])value.Clone(); }
        }

        /// <summary>
        /// The renderer's own copy of its first material, made on first use (named "... (Instance)").
        /// No scene gives this renderer art, so a renderer without any material gets a blank one, as missing
        /// art is stood in for everywhere.
        /// </summary>
        public Material material
        {
            get
            {
                if (shared.Length == 0) shared = new Material[] { new Material() };
                return Instance(0);
            }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                Material[] result = new Material[shared.Length];
                for (int i = 0; i < shared.Length; i++) result[i] = Instance(i);
                return result;
            }
            set { sharedMaterials = value; }
        }

        private Material Instance(int slot)
        {
            Material source = shared[slot];
            if (source == null || owned.Contains(source)) return source;
            Material copy = new Material(source);
            copy.name = source.name + " (Instance)";
            shared[slot] = copy;
            owned.Add(copy);
            return copy;
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class MeshFilter : Component
    {
    }

    public class LineRenderer : Renderer
    {
        // A new line renderer has two points, (0, 0, 0) and (0, 0, 1).
        internal List<Vector3> positions = new List<Vector3> { Vector3.zero, Vector3.forward };

        public bool useWorldSpace { get; set; } = true;

        internal Color startColor = Color.white;
        internal Color endColor = Color.white;
        internal float startWidth = 1f;
        internal float endWidth = 1f;

        public void SetVertexCount(int count)
        {
            count = Math.Max(0, count);
            if (positions.Count > count) positions.RemoveRange(count, positions.Count - count);
            while (positions.Count < count) positions.Add(Vector3.zero);
        }

        public void SetPosition(int index, Vector3 position)
        {
            if (index < 0 || index >= positions.Count)
            {
                Debug.LogError("LineRenderer.SetPosition index out of bounds!");
                return;
            }
            positions[index] = position;
        }

        public void SetColors(Color start, Color end)
        {
            startColor = start;
            endColor = end;
        }

        public void SetWidth(float start, float end)
        {
            startWidth = start;
            endWidth = end;
        }
    }
}
