/*
Map.xaml.cs hosts all the functionality of the strategy map. Features can be divided into 2 categories:
 
    A. Branching link operations (ADD, MOVE, REMOVE, BEND)
    B. Node update interaction (Name, Perspective, Description, Color.)
 */
using System;
using System.Windows.Controls;
using System.Windows.Shapes;
using StrategyMap.UserControls;
using StrategyMap.BusinessLayer;
using StrategyMap.ArrowHelperLib;
using Microsoft.Expression.Controls;
using Microsoft.Expression.Media;
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Printing;
using System.Windows.Interactivity;
using System.ServiceModel.DomainServices.Client;
using BRALANOR.Web.DomainService;
using Microsoft.Expression.Interactivity.Layout;
using System.Linq;
using System.IO;
using System.Net;
using System.Threading;

namespace StrategyMap
{
     /*
     Map is the container that host all the nodes and arrows
     and everything manipulating TargetNodes by USER.
     Here's the following hierarchy of nodes handling events:
        TargetNode -> Main(Rectangle) -> LayoutRoot -> Map
     * 
     Users draws arrows between nodes in a strategy map.
        1. UserControl is sitting on the target node. Our goal is to initiate drawing a straight line
           to another target node. Not before, since we don't know where we'll be ending. 
        2. User has 2 options here:create,cancel
        2.1 Creation- user moves cursor from one node to another then Left Mouse Button Up.
        2.2 Cancel- Goes away from it's drawing object and press the Left Mouse Button Up.
     */
    public partial class Map : UserControl
    {
        /// <summary>
        /// The temporary arrow's tip is held this many pixels short of the pointer on each axis,
        /// clamped at zero. For example, a pointer 30 px right of and 20 px below the press point
        /// gives a box 25 wide and 15 high.
        /// </summary>
        const int fromMouse = 5;
        #region Properties
        /// <summary>
        /// One domain context serves every load, every save and the target filter. Its
        /// Strategy_Nodes and Strategy_Arrows sets are what SaveStrategyMap edits and submits, and
        /// what AddTargetEventsForNodes reads.
        /// </summary>
        private readonly StrategyMapDomainContext strategyContext = new StrategyMapDomainContext();
        /// <summary>
        /// Holds one Node1 per loaded node. Each node's Name is its Strategy_Node_ID as a string,
        /// which is the key used to find nodes for arrows and for saving.
        /// </summary>
        private List<Node1> nodes1 = new List<Node1>();
        /// <summary>
        /// Holds arrows backed by a stored row and named "arrow" plus the row ID. SaveStrategyMap
        /// deletes any stored row whose name is no longer found here.
        /// </summary>
        private List<LineArrow> lineArrows = new List<LineArrow>();
        /// <summary>
        /// Holds arrows drawn since the last successful save, named "fromId-toId". After the server
        /// accepts them, the submit callback moves them to lineArrows.
        /// </summary>
        private List<LineArrow> newLineArrows = new List<LineArrow>();
        #endregion
        #region Events
        /// <summary>
        /// Raised with the new LineArrow as sender.
        /// </summary>
        public event EventHandler EventLineArrowCreated;
        /// <summary>
        /// Raised with the clicked Node1 as sender.
        /// </summary>
        public event EventHandler EventNodeClicked;
        #endregion
        public Map()
        {
            InitializeComponent();
        }
        #region Creation functions
        /// <summary>
        /// These are fields because the completion handlers read their Entities after the
        /// asynchronous loads finish.
        /// </summary>
        LoadOperation<Strategy_Node> loadOpNodes;
        LoadOperation<Strategy_Arrow> loadOpArrows;

        /// <summary>
        /// Starts a two-step load: first the nodes, then the arrows once the nodes are done. The
        /// busy indicator stays on until LoadOpArrows_Completed clears it.
        /// </summary>
        public void LoadNodesAndArrows()
        {
            bi.IsBusy = true;
            try
            {
                loadOpNodes = strategyContext.Load(strategyContext.GetStrategy_Node_With_Strategic_TargetQuery());
            }
            catch { }
            loadOpNodes.Completed += LoadOpNodes_Completed;
        }
        /// <summary>
        /// Nodes must exist in nodes1 before any arrow is resolved, because arrows find their
        /// endpoints there. For that reason the arrow load is only started after the nodes have
        /// been built.
        /// </summary>
        public void LoadOpNodes_Completed(object sender, EventArgs e)
        {
            AddNodesIntoStrategyMap();
            loadOpArrows = strategyContext.Load(strategyContext.GetStrategy_ArrowQuery());
            loadOpArrows.Completed += LoadOpArrows_Completed;
        }
        /// <summary>
        /// For each stored arrow, finds both endpoint nodes by ID and gives each a ConnectBehavior.
        /// The source's behavior has ConnectTo set to the target ID. It then builds the LineArrow
        /// with the stored bend and color, using black when the color is null.
        /// </summary>
        public void LoadOpArrows_Completed(object sender, EventArgs e)
        {
            ConnectBehavior connectBehavior;
            foreach (Strategy_Arrow sa in loadOpArrows.Entities)
            {
                connectBehavior = new ConnectBehavior() { ConnectTo = sa.Strategy_Node_To_FK.ToString() };
                // Both endpoints must be among the loaded nodes; First throws if no node has the
                // ID.
                var fromNode = nodes1.First(n1 => n1.Name == sa.Strategy_Node_From_FK.ToString());
                var toNode = nodes1.First(n1 => n1.Name == sa.Strategy_Node_To_FK.ToString());
                Interaction.GetBehaviors(fromNode).Add(connectBehavior);
                Interaction.GetBehaviors(toNode).Add(new ConnectBehavior());
                Color color;
                if (sa.Color == null)
                {
                    color = Colors.Black;
                }
                else
                {
                    color = ColorTranslator.TranslateFromHex(sa.Color);
                }
                LineArrow line = Connections.Add(fromNode, toNode, ucBorderBrush: new SolidColorBrush(color), dbBend: sa.Bend);

                // Only an arrow that Connections.Add actually returned gets handlers, a name and a
                // place in lineArrows.
                if (line != null)
                {
                    SetLineArrowEvents(line);
                    // This renames the line to "arrow" plus its row ID, which is the name
                    // SaveStrategyMap matches on.
                    SetLineArrowDataContext(line, sa);
                    Connections.Adjust(fromNode, toNode);
                    lineArrows.Add(line);
                }
            }
            bi.IsBusy = false;
            // The handler removes itself once every arrow has been built.
            loadOpArrows.Completed -= LoadOpArrows_Completed;
        }
        /// <summary>
        /// Called when a drag ends over an eligible target node. The line is placed in
        /// newLineArrows rather than lineArrows because it has no row ID yet. Its DataContext is
        /// empty until the parent fills it.
        /// </summary>
        private void CreatePermanentArrow(Node1 NodeDrawingArrowFrom, Node1 nodeTarget)
        {
            ConnectBehavior connectBehavior = new ConnectBehavior() { ConnectTo = nodeTarget.Name };
            Interaction.GetBehaviors(NodeDrawingArrowFrom).Add(connectBehavior);
            Interaction.GetBehaviors(nodeTarget).Add(new ConnectBehavior());

            LineArrow line = Connections.Add(NodeDrawingArrowFrom, nodeTarget);
            //RULE: the arrow name is the source node's name plus the linked node's name
            line.Name = NodeDrawingArrowFrom.Name + "-" + nodeTarget.Name;

            SetLineArrowDataContext(line, null);
            SetLineArrowEvents(line);
            newLineArrows.Add(line);
            //call parent's method to save this new arrow
            if (EventLineArrowCreated != null) { EventLineArrowCreated(line, new EventArgs()); }
            Connections.Adjust(NodeDrawingArrowFrom, nodeTarget);
        }
        /// <summary>
        /// Stores an arrow's text as "name|description". A null arrow means a freshly drawn line
        /// and gets an empty string. A stored arrow also takes the name "arrow"+ID. SaveStrategyMap
        /// splits on '|', keeping the first part as the name and rejoining the rest. For example,
        /// "A|x|y" saves as name "A" and description "x|y".
        /// </summary>
        private void SetLineArrowDataContext(LineArrow la, Strategy_Arrow arrow)
        {
            if (la != null)
            {
                if (arrow == null)
                {
                    la.DataContext = "";
                }
                else
                {

                    la.Name = "arrow" + arrow.Strategy_Arrow_ID.ToString();
                    la.DataContext = arrow.Name + "|" + arrow.Description;
                }
            }
        }
        #endregion
        #region Line Arrow methods
        /// <summary>
        /// Hovering thickens the line. A click selects it and is reported to the parent.
        /// </summary>
        private void SetLineArrowEvents(LineArrow la)
        {
            //set up the event handlers for operation later on
            la.MouseLeftButtonDown += la_MouseLeftButtonDown;
            la.MouseEnter += la_MouseEnter;
            la.MouseLeave += la_MouseLeave;
        }
        /// <summary>
        /// This is the normal hover exit: it restores the 3 px stroke set when the arrow was drawn.
        /// </summary>
        void la_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as LineArrow).StrokeThickness = 3;
            (sender as LineArrow).Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// This replaces la_MouseLeave while an arrow is selected. It only resets the cursor, so
        /// the 5 px stroke from hovering stays as a highlight.
        /// </summary>
        void la_MouseLeave_Click(object sender, MouseEventArgs e)
        {
            (sender as LineArrow).Cursor = Cursors.Arrow;
        }
        void la_MouseEnter(object sender, MouseEventArgs e)
        {
            (sender as LineArrow).StrokeThickness = 5;
            (sender as LineArrow).Cursor = Cursors.Hand;
        }
        /// <summary>
        /// Undoes the handler swap made on click, so leaving the arrow thins it again.
        /// </summary>
        public void AddMouseLeave(LineArrow la)
        {
            la.MouseLeave += la_MouseLeave;
            la.MouseLeave -= la_MouseLeave_Click;
        }
        #region functions done by actual parent(that's MainPage.xaml)
        public event EventHandler EventLineArrowLeftButtonDown;
        /// <summary>
        /// After a click, leaving the arrow no longer thins it; AddMouseLeave reverses this.
        /// </summary>
        private void la_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            LineArrow la = (sender as LineArrow);

            la.MouseLeave -= la_MouseLeave;
            la.MouseLeave += la_MouseLeave_Click;

            if (EventLineArrowLeftButtonDown != null) { EventLineArrowLeftButtonDown(sender, new EventArgs()); }
        }
        /// <summary>
        /// Saves in three steps. It copies each node's position, radius and fill into its entity.
        /// It updates or deletes stored arrows depending on whether a matching line still exists.
        /// It adds rows for newly drawn lines, then submits everything in one SubmitChanges.
        /// </summary>
        public void SaveStrategyMap()
        {
            //1. Save the new and old node coordinates
            foreach (Strategy_Node sn in strategyContext.Strategy_Nodes)
            {
                // Node names are the node IDs assigned in AddNodesIntoStrategyMap.
                var n1 = nodes1.First(n => n.Name == sn.Strategy_Node_ID.ToString());
                if (n1 != null)
                {
                    // A Node1 is not a Canvas, so it is measured against LayoutRoot.
                    // Convert.ToInt32 rounds halves to even: 120.5 gives 120 and 121.5 gives 122.
                    sn.CoordX = Convert.ToInt32(GetLeftCoord(n1));
                    sn.CoordY = Convert.ToInt32(GetTopCoord(n1));
                    // Marking the node positioned makes the next load use these coordinates
                    // instead of the perspective grid.
                    sn.Positioned = true;
                    sn.Bend = n1.Radius;
                    // A fill that is not a SolidColorBrush is saved as transparent.
                    if ((n1.Main.Fill as SolidColorBrush) == null)
                    {
                        sn.ColorBackground = Colors.Transparent.ToString();
                    }
                    else
                    {
                        sn.ColorBackground = (n1.Main.Fill as SolidColorBrush).Color.ToString();
                    }
                }
            }
            //2.Save new Arrows to an existing StrategyMap
            //Delete the arrows not found in the graph.
            List<Strategy_Arrow> arrows=new List<Strategy_Arrow>();
            string[] words;
            // Rows with no line are gathered and removed after the loop. Removing them from the
            // entity set while it is being enumerated would break the enumeration.
            foreach (Strategy_Arrow sa in strategyContext.Strategy_Arrows)
            {
                // A row has no line once DeleteSelectedArrow has removed it from lineArrows.
                var l1 = lineArrows.FirstOrDefault(l => l.Name == "arrow" + sa.Strategy_Arrow_ID.ToString());
                if (l1 == null)
                {
                    arrows.Add(sa);
                    continue;
                }
                // For example, DataContext "Goal|a|b" gives name "Goal" and description "a|b".
                words = l1.DataContext.ToString().Split('|');
                sa.Name = words[0];
                sa.Description= string.Join("|", words, 1, words.Length - 1);
                sa.Bend = l1.BendAmount;
                sa.Color = (l1.Stroke as SolidColorBrush).Color.ToString();
            }
            for (int i = 0; i < arrows.Count; i++)
            {
                strategyContext.Strategy_Arrows.Remove(arrows[i]);
            }
            // Maps each new line to its new entity, so the submit callback can rename the line
            // once the server has assigned an ID.
            Dictionary<LineArrow, Strategy_Arrow> addedArrows = new Dictionary<LineArrow, Strategy_Arrow>();
            foreach (LineArrow line in newLineArrows)
            {
                words = line.Name.Split('-');
                // The whole DataContext string becomes the description. The name's two halves are
                // the source and target node IDs.
                strategyContext.Strategy_Arrows.Add(addedArrows[line] = new Strategy_Arrow
                   {
                       Name=line.Name,
                       Description=line.DataContext.ToString(),
                       Strategy_Node_From_FK=int.Parse(words[0]),
                       Strategy_Node_To_FK=int.Parse(words[1]),
                       Bend = line.BendAmount,
                       Color = (line.Stroke as SolidColorBrush).Color.ToString()
                   });
            }
            try
            {
                // Once the server has given the new rows their IDs, each new line is named and
                // filled as a loaded one and moves to lineArrows, so the next save updates it.
                this.strategyContext.SubmitChanges(op =>
                {
                    // On error nothing is moved, so the lines stay in newLineArrows.
                    if (op.HasError) return;
                    foreach (var added in addedArrows)
                    {
                        // Remove returns false for a line deleted while the submit was pending.
                        // Such a line is not brought back into lineArrows.
                        if (newLineArrows.Remove(added.Key))
                        {
                            SetLineArrowDataContext(added.Key, added.Value);
                            lineArrows.Add(added.Key);
                        }
                    }
                }, null);
            }
            catch
            {
                throw new Exception();
            }
        }
        #endregion
        #region Button operations      
        /// <summary>
        /// The stored row is not deleted here. The next SaveStrategyMap finds no line with its name
        /// and removes it. The line's parent must be a Canvas.
        /// </summary>
        public void DeleteSelectedArrow(LineArrow la)
        {
            lineArrows.Remove(la);
            newLineArrows.Remove(la);
            ((Canvas)la.Parent).Children.Remove(la);
        }
        #endregion
        #endregion
        #region methods used during the creation of the drawing

        /// <summary>
        /// The order matters: CreateTemporaryArrow sets pFrom and la, and the source is recorded,
        /// before NodeTargetSelection hooks the handlers that read them.
        /// </summary>
        private void Node_StartDrawingArrowEvent(object sender, MouseButtonEventArgs e)
        {
            CreateTemporaryArrow(e);
            NodeDrawingArrowFrom = (Node1)sender;
            NodeTargetSelection();
        }

        /// <summary>
        /// This is the state of the single arrow being drawn. It is shared by the mouse handlers
        /// below and replaced by each new drag.
        /// </summary>
        Point pFrom;
        LineArrow la;
        Node1 NodeDrawingArrowFrom;

        /// <summary>
        /// Makes eligible nodes react as targets, and makes LayoutRoot follow the pointer and catch
        /// a release that happens off any target.
        /// </summary>
        private void NodeTargetSelection()
        {
            AddTargetEventsForNodes();
            LayoutRoot.MouseMove += new MouseEventHandler(LayoutRoot_MouseMove);
            LayoutRoot.MouseLeftButtonUp += new MouseButtonEventHandler(LayoutRoot_MouseLeftButtonUp);
        }
        /// <summary>
        /// The red stroke and the NodeTargetEntered flag mark the node under the pointer as the
        /// drop target.
        /// </summary>
        private void Node_MouseEnter(object sender, MouseEventArgs e)
        {
            Node1 UC = (Node1)sender;
            UC.Main.Stroke = new SolidColorBrush(Colors.Red);
            UC.NodeTargetEntered = true;
        }
        private void Node_MouseLeave(object sender, MouseEventArgs e)
        {
            Node1 UC = (Node1)sender;
            UC.Main.Stroke = new SolidColorBrush(Colors.Black);
            UC.NodeLayoutRoot.Background = new SolidColorBrush(Colors.Transparent);
            UC.NodeTargetEntered = false;
        }

        /// <summary>
        /// A release over an eligible node ends the drag. The handlers on every node and on
        /// LayoutRoot are removed, the source's drag behavior is reattached, and the temporary line
        /// is replaced by a permanent arrow.
        /// </summary>
        private void Node_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Node1 UCTarget = (Node1)sender;
            if (UCTarget.NodeTargetEntered)
            {
                LayoutRoot.Children.Remove(la);
            }
            foreach (Node1 node1 in nodes1)
            {
                node1.MouseEnter -= Node_MouseEnter;
                node1.MouseLeave -= Node_MouseLeave;
                node1.MouseLeftButtonUp -= Node_MouseLeftButtonUp;
                node1.Main.Stroke = new SolidColorBrush(Colors.Black);
                node1.NodeLayoutRoot.Background = new SolidColorBrush(Colors.Transparent);
            }
            NodeDrawingArrowFrom.AttachDragBehavior();
            this.LayoutRoot.MouseLeftButtonUp -= LayoutRoot_MouseLeftButtonUp;
            this.LayoutRoot.MouseMove -= LayoutRoot_MouseMove;
            CreatePermanentArrow(NodeDrawingArrowFrom, UCTarget);
        }

        /// <summary>
        /// A release anywhere other than an eligible node cancels the drawing. It removes the
        /// temporary line, reattaches the source's drag behavior and unhooks the target handlers.
        /// </summary>
        private void LayoutRoot_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            LayoutRoot.Children.Remove(la);
            NodeDrawingArrowFrom.AttachDragBehavior();
            foreach (Node1 node1 in nodes1)
            {
                node1.MouseEnter -= Node_MouseEnter;
                node1.MouseLeave -= Node_MouseLeave;
                node1.MouseLeftButtonUp -= Node_MouseLeftButtonUp;
            }
            LayoutRoot.MouseLeftButtonUp -= LayoutRoot_MouseLeftButtonUp;
            LayoutRoot.MouseMove -= LayoutRoot_MouseMove;
        }

        /// <summary>
        /// Resizes the temporary line's box so it spans from pFrom to the pointer. The quadrant
        /// picks StartCorner so the line starts at pFrom, and the box's top-left is moved for
        /// negative offsets. For example, pFrom (100,100) and pointer (70,140) give width 25,
        /// height 35, TopRight, left 75 and top 100.
        /// </summary>
        private void LayoutRoot_MouseMove(object sender, MouseEventArgs e)
        {
            // Measured in the same root-relative frame as pFrom.
            Point NewPoint = e.GetPosition(null);

            double dWidth = NewPoint.X - pFrom.X;
            double dHeight = NewPoint.Y - pFrom.Y;


            // A zero offset falls into the negative branches and is clamped to a zero size.
            if (dWidth > 0)
            {
                if (dHeight > 0)
                {
                    dWidth -= fromMouse;
                    dWidth = (dWidth < 0) ? 0 : dWidth;
                    dHeight -= fromMouse;
                    dHeight = (dHeight < 0) ? 0 : dHeight;
                    la.Width = dWidth;
                    la.Height = dHeight;
                    la.StartCorner = CornerType.TopLeft;
                    Canvas.SetLeft(la, pFrom.X);
                    Canvas.SetTop(la, pFrom.Y);
                }
                else
                {
                    dWidth -= fromMouse;
                    dWidth = (dWidth < 0) ? 0 : dWidth;
                    dHeight += fromMouse;
                    // Upward moves keep dHeight at or below zero. The box's top is then raised by
                    // that amount.
                    dHeight = (dHeight > 0) ? 0 : dHeight;
                    la.Width = dWidth;
                    la.Height = -dHeight;
                    la.StartCorner = CornerType.BottomLeft;
                    Canvas.SetLeft(la, pFrom.X);
                    Canvas.SetTop(la, pFrom.Y + dHeight);

                }
            }
            else
            {
                if (dHeight > 0)
                {
                    dWidth += fromMouse;
                    dWidth = (dWidth > 0) ? 0 : dWidth;
                    dHeight -= fromMouse;
                    dHeight = (dHeight < 0) ? 0 : dHeight;
                    la.Width = -dWidth;
                    la.Height = dHeight;
                    la.StartCorner = CornerType.TopRight;
                    Canvas.SetLeft(la, pFrom.X + dWidth);
                    Canvas.SetTop(la, pFrom.Y);
                }
                else
                {
                    dWidth += fromMouse;
                    dWidth = (dWidth > 0) ? 0 : dWidth;
                    dHeight += fromMouse;
                    dHeight = (dHeight > 0) ? 0 : dHeight;
                    la.Width = -dWidth;
                    la.Height = -dHeight;
                    la.StartCorner = CornerType.BottomRight;
                    Canvas.SetLeft(la, pFrom.X + dWidth);
                    Canvas.SetTop(la, pFrom.Y + dHeight);
                }
            }
        }
        #endregion
        #region values and printing
        /// <summary>
        /// A Canvas is measured against the application's root visual. Anything else must be a
        /// UserControl and is measured against LayoutRoot. The type check is exact, so a subclass
        /// of Canvas takes the UserControl path.
        /// </summary>
        public double GetLeftCoord(object value)
        {
            GeneralTransform transform;
            if (value.GetType() == typeof(Canvas))
            {
                transform = (value as Canvas).TransformToVisual(Application.Current.RootVisual);
                return transform.Transform(new Point(0, 0)).X;
            }
            else
            {
                transform = (value as UserControl).TransformToVisual(this.LayoutRoot);
                return transform.Transform(new Point(0, 0)).X;
            }
        }
        public double GetTopCoord(object value)
        {
            GeneralTransform transform;
            if (value.GetType() == typeof(Canvas))
            {
                transform = (value as Canvas).TransformToVisual(Application.Current.RootVisual);
                return transform.Transform(new Point(0, 0)).Y;
            }
            else
            {
                transform = (value as UserControl).TransformToVisual(this.LayoutRoot);
                return transform.Transform(new Point(0, 0)).Y;
            }

        }
        /// <summary>
        /// Each PrintPage hands over LayoutRoot as the page visual. No further pages are requested,
        /// so the job is a single page titled with the current time.
        /// </summary>
        public void Print_Map()
        {
            PrintDocument doc = new PrintDocument();
            doc.PrintPage += (s, args) =>
            {
                args.PageVisual = this.LayoutRoot;
            };
            doc.Print("Strategy Map - " + DateTime.Now.ToString());

        }
        /// <summary>
        /// Renders LayoutRoot into a bitmap, copies it pixel by pixel into an EditableImage and
        /// reads that image's stream into printBuffer. The PDF choice sends the bytes to a server
        /// handler for conversion. The PNG choice writes them straight to the chosen file.
        /// </summary>
        public void CreateFile()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "PDF (*.pdf)|*.pdf|*PNG (*.png)|*.png";
            if (saveFileDialog.ShowDialog() == true)
            {
                var bitmap = new WriteableBitmap(LayoutRoot, null);
                int height = bitmap.PixelHeight;
                int width = bitmap.PixelWidth;

                PrintToPDF.Helpers.EditableImage eim = new PrintToPDF.Helpers.EditableImage(width, height);
                for (int row = 0; row < height; row++)
                {
                    for (int col = 0; col < width; col++)
                    {
                        // Unpacks one packed ARGB pixel into its bytes. For example, 0xFF336699
                        // gives 0x33, 0x66, 0x99 and 0xFF.
                        int p = bitmap.Pixels[(row * width) + col];
                        eim.SetPixel(col, row, (byte)(p >> 16), (byte)(p >> 8), (byte)(p), (byte)(p >> 24));
                    }
                }

                Stream ms = eim.GetStream();
                // The buffer is kept in a field so that PrintStart, which runs on a callback
                // thread, can send it.
                printBuffer = new byte[ms.Length];
                ms.Read(printBuffer, 0, printBuffer.Length);

                switch (saveFileDialog.FilterIndex)
                {
                    case 1:
                        // The handler is addressed next to the application package. A source
                        // ending in "/ClientBin/App.xap" becomes "/ClientBin/Png2Pdf.ashx".
                        HttpWebRequest r = (HttpWebRequest)HttpWebRequest.Create(
                            new Uri(Application.Current.Host.Source.ToString().Substring(
                            0, Application.Current.Host.Source.ToString().LastIndexOf("/")) + "/Png2Pdf.ashx"));
                        r.Method = "POST";

                        // The file is opened now and held until PrintMergeThreads writes and
                        // closes it. The current context is captured so the result can be posted
                        // back to the UI thread.
                        printStream = saveFileDialog.OpenFile();
                        printSyncContext = SynchronizationContext.Current;

                        r.BeginGetRequestStream(new AsyncCallback(PrintStart), r);
                        break;
                    case 2:
                        Stream fs = saveFileDialog.OpenFile();
                        fs.Write(printBuffer, 0, printBuffer.Length);
                        fs.Close();
                        MessageBox.Show("You PNG has been created.", "Export Complete", MessageBoxButton.OK);
                        break;
                }
            }
        }



         /// <summary>
         /// This state belongs to one PDF export. It is set in CreateFile and cleared in
         /// PrintMergeThreads.
         /// </summary>
         byte[] printBuffer;
         SynchronizationContext printSyncContext;
         Stream printStream;

        /// <summary>
        /// Runs once the request stream is ready. It posts the whole buffer, then waits for the
        /// converted file.
        /// </summary>
        private void PrintStart(IAsyncResult asynchronousResult)
        {
            HttpWebRequest r = (HttpWebRequest)asynchronousResult.AsyncState;

            Stream requestStream = r.EndGetRequestStream(asynchronousResult);
            requestStream.Write(printBuffer, 0, printBuffer.Length);
            requestStream.Close();

            r.BeginGetResponse(new AsyncCallback(PrintGetResponse), r);
        }
        /// <summary>
        /// Any WebException leaves data null. The result is always posted back, so the file is
        /// closed either way.
        /// </summary>
        private void PrintGetResponse(IAsyncResult asynchronousResult)
        {
            HttpWebRequest r = (HttpWebRequest)asynchronousResult.AsyncState;

            // A failed conversion posts no data, so the file is still closed on the UI thread.
            byte[] data = null;
            try
            {
                WebResponse response = r.EndGetResponse(asynchronousResult);

                Stream strReader = response.GetResponseStream();
                data = new byte[strReader.Length];
                strReader.Read(data, 0, data.Length);
                response.Close();
            }
            catch (WebException) { }

            printSyncContext.Post(PrintMergeThreads, new PrintToPDF.HttpWebRequestData(r, data));
        }

        /// <summary>
        /// Runs on the UI thread. It writes the converted bytes if any arrived, closes the file,
        /// clears the export state and reports the outcome.
        /// </summary>
        private void PrintMergeThreads(object state)
        {
            PrintToPDF.HttpWebRequestData requestData = (PrintToPDF.HttpWebRequestData)state;
            if (requestData.Data != null)
            {
                printStream.Write(requestData.Data, 0, requestData.Data.Length);
            }
            printStream.Close();
            printStream = null;
            printSyncContext = null;
            if (requestData.Data == null)
            {
                MessageBox.Show("Your PDF could not be created.", "Export Failed", MessageBoxButton.OK);
                return;
            }
            MessageBox.Show("Your PDF has been created.", "Export Complete", MessageBoxButton.OK);
        }
        #endregion
        #region some private functions
        /// <summary>
        /// Builds a Node1 for each loaded entity and names it by ID. Positioned nodes take their
        /// stored coordinates, radius and fill. Unpositioned nodes are grouped by perspective 1 to
        /// 4 for the default grid. Every node gets a drag behavior held inside its parent, plus the
        /// handlers for drawing and for showing details.
        /// </summary>
        private void AddNodesIntoStrategyMap()
        {
            List<Node1> newFinanceNodes = new List<Node1>();
            List<Node1> newCustomerNodes = new List<Node1>();
            List<Node1> newInternalNodes = new List<Node1>();
            List<Node1> newLearnNodes = new List<Node1>();

            foreach (Strategy_Node sn in loadOpNodes.Entities)
            {
                Node1 n = new Node1();
                // This text is replaced with the target's name in LoadNodeDataContext.
                n.StrategyName.Text = sn.Strategy_Node_ID.ToString();
                n.Name = sn.Strategy_Node_ID.ToString();
                if (sn.Positioned)
                {
                    Canvas.SetLeft(n, Convert.ToDouble(sn.CoordX));
                    Canvas.SetTop(n, Convert.ToDouble(sn.CoordY));
                    n.Radius = (int)sn.Bend;
                    Color color;
                    if (sn.ColorBackground == null)
                    {
                        color = Colors.Transparent;
                    }
                    else
                    {
                        color = ColorTranslator.TranslateFromHex(sn.ColorBackground);
                    }
                    n.Main.Fill = new SolidColorBrush(color);
                }
                else
                {
                    n.Main.Fill = new SolidColorBrush(Colors.Transparent);
                    // A perspective other than 1 to 4 joins no group, so that node gets no
                    // position from SetPositionForNodes.
                    switch (sn.Strategic_Target.Perspective_FK)
                    {
                        case 1:
                            newFinanceNodes.Add(n);
                            break;
                        case 2:
                            newCustomerNodes.Add(n);
                            break;
                        case 3:
                            newInternalNodes.Add(n);
                            break;
                        case 4:
                            newLearnNodes.Add(n);
                            break;
                    }
                }

                MouseDragElementBehavior mouseDragElementBehavior = new MouseDragElementBehavior();
                mouseDragElementBehavior.ConstrainToParentBounds = true;
                Interaction.GetBehaviors(n).Add(mouseDragElementBehavior);
                n.StartDrawingArrowEvent += new MouseButtonEventHandler(Node_StartDrawingArrowEvent);
                n.MouseLeftButtonDown += new MouseButtonEventHandler(n_EventShowNodeDetails);
                LoadNodeDataContext(n, sn);
                LayoutRoot.Children.Add(n);
                nodes1.Add(n);
            }
            SetPositionForNodes(newFinanceNodes, newCustomerNodes, newInternalNodes, newLearnNodes);
        }
        /// <summary>
        /// Lays each perspective out in columns three nodes high, 60 px apart, with columns 140 px
        /// apart. The bands start at tops 0, 200, 400 and 600. For example, the fifth customer node
        /// (i = 4) gets top 260 and left 140.
        /// </summary>
        private void SetPositionForNodes(List<Node1> newFinanceNodes, 
            List<Node1> newCustomerNodes, 
            List<Node1> newInternalNodes, 
            List<Node1> newLearnNodes)
        {
            int iNodesCount = newFinanceNodes.Count;
            for (int i = 0; i < iNodesCount; i++)
            {
                Canvas.SetTop(newFinanceNodes[i], i % 3 * 60);
                Canvas.SetLeft(newFinanceNodes[i], i / 3 * 140);
            }
            iNodesCount = newCustomerNodes.Count;
            for (int i = 0; i < iNodesCount; i++)
            {
                Canvas.SetTop(newCustomerNodes[i], i % 3 * 60 + 200);
                Canvas.SetLeft(newCustomerNodes[i], i / 3 * 140);
            }
            iNodesCount = newInternalNodes.Count;
            for (int i = 0; i < iNodesCount; i++)
            {
                Canvas.SetTop(newInternalNodes[i], i % 3 * 60 + 400);
                Canvas.SetLeft(newInternalNodes[i], i / 3 * 140);
            }
            iNodesCount = newLearnNodes.Count;
            for (int i = 0; i < iNodesCount; i++)
            {
                Canvas.SetTop(newLearnNodes[i], i % 3 * 60 + 600);
                Canvas.SetLeft(newLearnNodes[i], i / 3 * 140);
            }
        }
        private void LoadNodeDataContext(Node1 n, Strategy_Node sn)
        {
            // Node text uses the same "name|description" form as arrows.
            n.DataContext = sn.Strategic_Target.Name + "|" + sn.Strategic_Target.Description;
            n.StrategyName.Text = sn.Strategic_Target.Name;
        }

        private void n_EventShowNodeDetails(object sender, MouseButtonEventArgs e)
        {
            if (EventNodeClicked != null)
            {
                EventNodeClicked(sender, new EventArgs());
            }
        }
        /// <summary>
        /// Starts a short cyan line with no start arrow at the press point. Its 10×10 box is
        /// replaced on the first MouseMove.
        /// </summary>
        private void CreateTemporaryArrow(MouseButtonEventArgs e)
        {
            pFrom = e.GetPosition(null);

            la = new LineArrow();
            la.Stroke = new SolidColorBrush(Colors.Cyan);
            la.StrokeThickness = 3;
            la.BendAmount = 0;
            la.StartArrow = ArrowType.NoArrow;
            Canvas.SetLeft(la, pFrom.X);
            Canvas.SetTop(la, pFrom.Y);
            la.Width = 10;
            la.Height = 10;
            LayoutRoot.Children.Add(la);
        }
        /// <summary>
        /// Makes every node a target except the source and nodes the source already points to.
        /// Existing links are read from the context's Strategy_Arrows, so it sees arrows as of the
        /// last load or save.
        /// </summary>
        private void AddTargetEventsForNodes()
        {
            //select target operations
            List<int> excludedChildren = new List<int>();
            foreach (var sa in strategyContext.Strategy_Arrows)
            {
                if (sa.Strategy_Node_From_FK.ToString() == NodeDrawingArrowFrom.Name)
                {
                    excludedChildren.Add(sa.Strategy_Node_To_FK);
                }
            }
            foreach (Node1 n1 in nodes1)
            {
                {
                    bool exclude = false;
                    foreach (int i in excludedChildren)
                    {
                        if (n1.Name == i.ToString())
                        {
                            exclude = true;
                            break;
                        }
                    }
                    if (!exclude && n1.Name != NodeDrawingArrowFrom.Name)
                    {
                        n1.MouseEnter += new MouseEventHandler(Node_MouseEnter);
                        n1.MouseLeave += new MouseEventHandler(Node_MouseLeave);
                        n1.MouseLeftButtonUp += new MouseButtonEventHandler(Node_MouseLeftButtonUp);
                    }
                }
            }
        }

        #endregion
    }
}
