// Stand-in for the Unity UI package (UnityEngine.UI.Graphic, MaskableGraphic): a drawn UI element; nothing
// is drawn here, it keeps its colour.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        protected Graphic() { }

        public virtual Color color { get; set; } = Color.white;

        public virtual Material material { get; set; }

        public bool raycastTarget { get; set; } = true;

        public RectTransform rectTransform => transform as RectTransform;
    }

    public abstract class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        protected MaskableGraphic() { }
    }
}
