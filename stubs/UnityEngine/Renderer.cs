// Stand-in for the Unity engine: UnityEngine.Renderer, the component holding the material an
// object is drawn with. Nothing is drawn.
namespace UnityEngine
{
    public class Renderer : Component
    {
        /// <summary>
        /// The material this renderer owns: the copy <see cref="material"/> made, or the one set
        /// through it.
        /// </summary>
        [System.NonSerialized]
        private Material _ownMaterial;

        /// <summary>
        /// The material itself, shared with whoever else uses it; no copy is made.
        /// </summary>
        public Material sharedMaterial { get; set; }

        /// <summary>
        /// The renderer's own material, as in the engine: the first read copies the shared
        /// material (named "… (Instance)") and the copy becomes the shared material; later reads
        /// give that copy. A material set here is the renderer's own, so reading it back gives it.
        /// With no material, it is null.
        /// </summary>
        public Material material
        {
            get
            {
                if (sharedMaterial != null && !ReferenceEquals(sharedMaterial, _ownMaterial))
                {
                    _ownMaterial = Instantiate(sharedMaterial);
                    _ownMaterial.name = sharedMaterial.name + " (Instance)";
                    sharedMaterial = _ownMaterial;
                }
                return sharedMaterial;
            }
            set
            {
                sharedMaterial = value;
                _ownMaterial = value;
            }
        }
    }
}
