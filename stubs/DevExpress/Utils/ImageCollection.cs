// Stand-in for the DevExpress WinForms suite (commercial, not served): ImageCollection (returns a blank image for an index its stream lacks).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    [Serializable]
    public partial class ImageCollectionStreamer : ISerializable
    {
        internal readonly List<Image> Resimler = new List<Image>();
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection owner) { if (owner != null) Resimler.AddRange(owner.Images.Liste); }
        /// <summary>
        /// This stub neither writes nor reads images during serialization, so a streamer loaded
        /// from resources arrives empty and assigning it to ImageStream leaves the collection
        /// empty. The DevExpress streamer carries the image data.
        /// </summary>
        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context) { }
        public void GetObjectData(SerializationInfo info, StreamingContext context) { }
    }

    public partial class Images
    {
        readonly ImageCollection owner;
        internal readonly List<Image> Liste = new List<Image>();
        readonly List<string> anahtarlar = new List<string>();
        internal Images(ImageCollection owner) { this.owner = owner; }

        public int Count => Liste.Count;

        public Image this[int index]
        {
            get
            {
                if (index >= 0 && index < Liste.Count && Liste[index] != null) return Liste[index];
                return owner.BosResim();
            }
        }

        public Image this[string key]
        {
            get { int i = anahtarlar.IndexOf(key); return i < 0 ? null : this[i]; }
        }

        public void Add(Image image) { Liste.Add(image); anahtarlar.Add(""); }
        public void Add(Image image, string key) { Liste.Add(image); anahtarlar.Add(key ?? ""); }
        public void AddRange(Image[] images) { foreach (var i in images) Add(i); }
        public void Clear() { Liste.Clear(); anahtarlar.Clear(); }

        public void SetKeyName(int index, string name)
        {
            while (anahtarlar.Count <= index) { anahtarlar.Add(""); }
            while (Liste.Count <= index) { Liste.Add(null); }
            anahtarlar[index] = name;
        }
    }

    public partial class ImageCollection : Component, ISupportInitialize
    {
        Image bos;
        ImageCollectionStreamer stream;

        public ImageCollection() { Images = new Images(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Images Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageCollectionStreamer ImageStream
        {
            get => new ImageCollectionStreamer(this);
            set
            {
                stream = value;
                Images.Clear();
                if (value != null) foreach (var i in value.Resimler) Images.Add(i);
            }
        }

        internal Image BosResim()
        {
            if (bos == null || bos.Size != ImageSize)
                bos = new Bitmap(Math.Max(1, ImageSize.Width), Math.Max(1, ImageSize.Height));
            return bos;
        }

        public void BeginInit() { }
        public void EndInit() { }

        // Images of an ImageCollection or an ImageList by index; null when there is no list.
        internal static Image ResimAl(object liste, int index)
        {
            if (index < 0) return null;
            if (liste is ImageCollection ic) return ic.Images[index];
            if (liste is ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            return null;
        }
    }
}
