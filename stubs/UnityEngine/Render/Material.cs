// Stand-in for Unity's Material: a shader reference and a bag of named colour, vector, float and texture properties.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        // Colours and vectors share one store, as they do in Unity.
        private Dictionary<string, Vector4> vectors = new Dictionary<string, Vector4>();
        private Dictionary<string, float> floats = new Dictionary<string, float>();
        private Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
        private Dictionary<string, Vector2> textureScales = new Dictionary<string, Vector2>();
        private int queue = -1;
        // Object.Instantiate copies the fields as they are; a copy takes its own stores before it first writes.
        private Material storeOwner;

        /// <summary>A blank material, as missing art stands in for one.</summary>
        internal Material()
        {
            storeOwner = this;
        }

        public Material(Shader shader)
        {
            storeOwner = this;
            this.shader = shader;
        }

        public Material(Material source)
        {
            storeOwner = this;
            shader = source.shader;
            name = source.name;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }

        public Color color
        {
            get { return GetColor("_Color"); }
            set { SetColor("_Color", value); }
        }

        public Texture mainTexture
        {
            get { return GetTexture("_MainTex"); }
            set { SetTexture("_MainTex", value); }
        }

        /// <summary>Unset, the queue is the one of ordinary opaque geometry (2000).</summary>
        public int renderQueue
        {
            get { return queue < 0 ? 2000 : queue; }
            set { queue = value; }
        }

        /// <summary>No shader source exists here, so a material has exactly the properties that were set on it.</summary>
        public bool HasProperty(string propertyName)
        {
            return vectors.ContainsKey(propertyName) || floats.ContainsKey(propertyName) || textures.ContainsKey(propertyName);
        }

        public void SetColor(string propertyName, Color color)
        {
            OwnStores();
            vectors[propertyName] = color;
        }

        /// <summary>An unset main colour is opaque white, the default a shader gives its main colour.</summary>
        public Color GetColor(string propertyName)
        {
            Vector4 value;
            return vectors.TryGetValue(propertyName, out value) ? (Color)value : propertyName == "_Color" ? Color.white : default(Color);
        }

        public void SetVector(string propertyName, Vector4 vector)
        {
            OwnStores();
            vectors[propertyName] = vector;
        }

        public void SetFloat(string propertyName, float value)
        {
            OwnStores();
            floats[propertyName] = value;
        }

        public float GetFloat(string propertyName)
        {
            float value;
            return floats.TryGetValue(propertyName, out value) ? value : 0f;
        }

        public void SetTexture(string propertyName, Texture texture)
        {
            OwnStores();
            textures[propertyName] = texture;
        }

        public Texture GetTexture(string propertyName)
        {
            Texture texture;
            return textures.TryGetValue(propertyName, out texture) ? texture : null;
        }

        public void SetTextureScale(string propertyName, Vector2 scale)
        {
            OwnStores();
            textureScales[propertyName] = scale;
        }

        public Vector2 GetTextureScale(string propertyName)
        {
            Vector2 scale;
            return textureScales.TryGetValue(propertyName, out scale) ? scale : new Vector2(1f, 1f);
        }

        private void OwnStores()
        {
            if ((object)storeOwner == this) return;
            CopyPropertiesFromMaterial(this);
        }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            storeOwner = this;
            vectors = new Dictionary<string, Vector4>(mat.vectors);
            floats = new Dictionary<string, float>(mat.floats);
            textures = new Dictionary<string, Texture>(mat.textures);
            textureScales = new Dictionary<string, Vector2>(mat.textureScales);
            queue = mat.queue;
        }
    }
}
