// スタブ：Mono の WebBrowser が MONO_BROWSER_ENGINE=webkit のとき読むブラウザー エンジン（アセンブリ mono-webkit）の代わり。
// Debian にはエンジンがないため、ページ（http:// か file://、UTF-8）を読み、body の中身を返すことだけをする。
// 画面には何も描かない。System.Windows.Forms の WebBrowser・HtmlDocument・HtmlElement がページを読むときに
// 呼ぶものだけが働き、ほかは NotSupportedException を投げる。
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // 起こさないイベント

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private SynchronizationContext context;
        private Document document;

        /// <summary>画面のスレッドの SynchronizationContext を覚える（読み終わりの知らせをそこへ送る）</summary>
        public bool Load(IntPtr handle, int width, int height)
        {
            // The handle and size are ignored and true is returned, whereas a real engine builds
            // its view on that handle; Go posts to the context captured here, so this must run on
            // the UI thread first.
            context = SynchronizationContext.Current;
            return true;
        }

        /// <summary>ページを読み、Go が戻った後で LoadFinished を起こす</summary>
        public void Go(string url)
        {
            string html;
            try
            {
                // DownloadString is synchronous, so Go blocks its caller until the whole page
                // arrives, unlike a browser engine, which loads in the background; the page's own
                // charset is never read.
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    html = client.DownloadString(url);
                }
            }
            catch (System.Exception ex)
            {
                html = "<body>ページを開けません: " + WebUtility.HtmlEncode(url + " (" + ex.Message + ")") + "</body>";
            }
            document = new Document(url, html);
            context.Post(state => LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url)), null);
        }

        public IDocument Document { get { return document; } }
        public INavigation Navigation { get { return this; } }
        public bool Initialized { get { return true; } }

        // 描くものがないので、何もしない
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }

        public event LoadFinishedEventHandler LoadFinished;
        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public IWindow Window { get { throw new NotSupportedException(); } }
        public bool Offline { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public void Render(byte[] data) { throw new NotSupportedException(); }
        public void Render(string html) { throw new NotSupportedException(); }
        public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }
        public void ExecuteScript(string script) { throw new NotSupportedException(); }
        public bool CanGoBack { get { throw new NotSupportedException(); } }
        public bool CanGoForward { get { throw new NotSupportedException(); } }
        public int HistoryCount { get { throw new NotSupportedException(); } }
        public bool Back() { throw new NotSupportedException(); }
        public bool Forward() { throw new NotSupportedException(); }
        public void Home() { throw new NotSupportedException(); }
        public void Reload() { throw new NotSupportedException(); }
        public void Reload(ReloadOption option) { throw new NotSupportedException(); }
        public void Stop() { throw new NotSupportedException(); }
        public void Go(int index) { throw new NotSupportedException(); }
        public void Go(int index, bool relative) { throw new NotSupportedException(); }
        public void Go(string url, LoadFlags flags) { throw new NotSupportedException(); }
    }

    /// <summary>読んだページ。body 要素だけを持つ</summary>
    public class Document : Node, IDocument
    {
        private readonly Element body;

        public Document(string url, string html)
        {
            Url = url;
            // body タグがなければ、ブラウザーと同じく全体を body の中身とする
            Match m = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            body = new Element("BODY", m.Success ? m.Groups[1].Value : html);
        }

        public string Url { get; }
        public IElement Body { get { return body; } }

        public IElementCollection GetElementsByTagName(string id)
        {
            // Any other tag throws here, whereas a real document returns the matching elements,
            // possibly none.
            if (!string.Equals(id, "body", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException(id);
            }
            return new ElementList { body };
        }

        public IElement Active { get { throw new NotSupportedException(); } }
        public string ActiveLinkColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IElementCollection Anchors { get { throw new NotSupportedException(); } }
        public IElementCollection Applets { get { throw new NotSupportedException(); } }
        public string Background { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string BackColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string Charset { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string Cookie { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IElement DocumentElement { get { throw new NotSupportedException(); } }
        public IDocumentType DocType { get { throw new NotSupportedException(); } }
        public string Domain { get { throw new NotSupportedException(); } }
        public string ForeColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IElementCollection Forms { get { throw new NotSupportedException(); } }
        public IElementCollection Images { get { throw new NotSupportedException(); } }
        public IDOMImplementation Implementation { get { throw new NotSupportedException(); } }
        public string LinkColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IElementCollection Links { get { throw new NotSupportedException(); } }
        public IStylesheetList Stylesheets { get { throw new NotSupportedException(); } }
        public string Title { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string VisitedLinkColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IWindow Window { get { throw new NotSupportedException(); } }
        public IAttribute CreateAttribute(string name) { throw new NotSupportedException(); }
        public IElement CreateElement(string tagName) { throw new NotSupportedException(); }
        public IElement GetElementById(string id) { throw new NotSupportedException(); }
        public IElement GetElement(int x, int y) { throw new NotSupportedException(); }
        public void Write(string text) { throw new NotSupportedException(); }
        public string InvokeScript(string script) { throw new NotSupportedException(); }
        public event EventHandler LoadStopped;
    }

    public class Element : Node, IElement
    {
        public Element(string tagName, string innerHtml)
        {
            TagName = tagName;
            InnerHTML = innerHtml;
        }

        public string TagName { get; }
        /// <summary>
        /// Setting InnerHTML only stores the string; nothing is parsed, so Children and All still
        /// throw.
        /// </summary>
        public string InnerHTML { get; set; }

        public IElementCollection All { get { throw new NotSupportedException(); } }
        public IElementCollection Children { get { throw new NotSupportedException(); } }
        public int ClientWidth { get { throw new NotSupportedException(); } }
        public int ClientHeight { get { throw new NotSupportedException(); } }
        public int ScrollHeight { get { throw new NotSupportedException(); } }
        public int ScrollWidth { get { throw new NotSupportedException(); } }
        public int ScrollLeft { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int ScrollTop { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int OffsetHeight { get { throw new NotSupportedException(); } }
        public int OffsetWidth { get { throw new NotSupportedException(); } }
        public int OffsetLeft { get { throw new NotSupportedException(); } }
        public int OffsetTop { get { throw new NotSupportedException(); } }
        public IElement OffsetParent { get { throw new NotSupportedException(); } }
        public string InnerText { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string OuterText { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string OuterHTML { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string Style { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int TabIndex { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool Disabled { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public Stream ContentStream { get { throw new NotSupportedException(); } }
        public IElement AppendChild(IElement child) { throw new NotSupportedException(); }
        public void Blur() { throw new NotSupportedException(); }
        public void Focus() { throw new NotSupportedException(); }
        public bool HasAttribute(string name) { throw new NotSupportedException(); }
        public string GetAttribute(string name) { throw new NotSupportedException(); }
        public IElementCollection GetElementsByTagName(string id) { throw new NotSupportedException(); }
        public void ScrollIntoView(bool alignWithTop) { throw new NotSupportedException(); }
        public void SetAttribute(string name, string value) { throw new NotSupportedException(); }
    }

    /// <summary>要素の並び（System.Windows.Forms は列挙して使う）</summary>
    public class ElementList : ArrayList, IElementCollection
    {
        IElement IElementCollection.this[int index] { get { return (IElement)this[index]; } set { this[index] = value; } }
        INode INodeList.this[int index] { get { return (INode)this[index]; } set { this[index] = value; } }
    }

    /// <summary>ノードとしての操作。このエンジンでは使わない</summary>
    public class Node
    {
        public IAttributeCollection Attributes { get { throw new NotSupportedException(); } }
        public INodeList ChildNodes { get { throw new NotSupportedException(); } }
        public INode FirstChild { get { throw new NotSupportedException(); } }
        public INode LastChild { get { throw new NotSupportedException(); } }
        public string LocalName { get { throw new NotSupportedException(); } }
        public INode Next { get { throw new NotSupportedException(); } }
        public IDocument Owner { get { throw new NotSupportedException(); } }
        public INode Parent { get { throw new NotSupportedException(); } }
        public INode Previous { get { throw new NotSupportedException(); } }
        public NodeType Type { get { throw new NotSupportedException(); } }
        public string Value { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IntPtr AccessibleObject { get { throw new NotSupportedException(); } }
        public INode InsertBefore(INode newChild, INode refChild) { throw new NotSupportedException(); }
        public INode ReplaceChild(INode newChild, INode oldChild) { throw new NotSupportedException(); }
        public INode RemoveChild(INode child) { throw new NotSupportedException(); }
        public INode AppendChild(INode child) { throw new NotSupportedException(); }
        public void FireEvent(string eventName) { throw new NotSupportedException(); }
        public void AttachEventHandler(string eventName, EventHandler handler) { throw new NotSupportedException(); }
        public void DetachEventHandler(string eventName, EventHandler handler) { throw new NotSupportedException(); }
        public void AttachEventHandler(string eventName, Delegate handler) { throw new NotSupportedException(); }
        public void DetachEventHandler(string eventName, Delegate handler) { throw new NotSupportedException(); }
        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseOver, MouseUp, OnFocus, OnBlur;
    }
}
