/*
 * Runs a fruit-machine game in a Windows Forms window: the player gets a starting credit, moves
 * credit one unit at a time onto eight symbol stakes, and spins. A spin draws a random stop
 * position, then the 50 ms timer enlarges each picture in pbAll in turn. Once more than 50 ticks
 * have passed, the spin ends when the lap reaches that position, and GameResult pays the stakes on
 * the picture under the highlight. The payout waits in scResult until the next-round button adds
 * it to score and clears all stakes. The betting and money buttons are disabled from load until
 * the start button is pressed, and again during each spin, so bets cannot change mid-spin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace 老虎机
{
    public partial class Form1 : Form
    {
        Thread Change;
        /// <summary>
        /// The order set by setPb is both the path the highlight travels and the index GameResult
        /// switches on, so reordering the adds changes which picture pays what.
        /// </summary>
        List<PictureBox> pbAll = new List<PictureBox>();
        bool Start = false;//布尔变量用于控制动画开始
        /// <summary>
        /// Lap position: after the tick that enlarges pbAll[k], i holds k+1. It drops back to 0
        /// after the last picture and is not reset between spins, so a new spin continues from
        /// where the previous one stopped.
        /// </summary>
        int i = 0;//数字变量，用于循环控制
        /// <summary>
        /// Counts ticks in the current spin; Stop is consulted only once this exceeds 50, and Stop
        /// sets it back to 0.
        /// </summary>
        int times = 0;//数字变量用于控制动画时间
        int score = 0, scBAB = 0, scStar = 0, scSeven = 0, scWatermelon = 0, scGrape = 0, scLemon = 0
            , scOrange = 0, scApple = 0, sum = 0, scResult = 0,numStop = 0;
        //分数变量(score为用户剩下钱，scAAA为水果分数，sum用于计算下注总分，scResult为本轮得分，numStop为生成停止的图片下标)
        public Form1()
        {
            InitializeComponent();
        }

        private void pbApple1_Click(object sender, EventArgs e)
        {

        }

        private void pbLemons_Click(object sender, EventArgs e)
        {

        }
        private void Form1_Load(object sender, EventArgs e)
        {
            Music("voice\\vLoad.wav");
            // setPb must fill pbAll before any animated tick reads it; ticks before the first spin
            // do nothing because Start is still false.
            setPb();
            // The bet buttons stay disabled until the start button runs OpenControls(), so no bet
            // can be placed before the starting credit is given.
            CloseControls();
            // The next-round button sits almost exactly where the start button is, so it stays
            // hidden until a spin ends. The redeem-code entry stays hidden until the recharge
            // button is pressed.
            btnNext.Visible = false;
            btnCDK.Visible = false;
            lblCDK.Visible = false;
            txtCDK.Visible = false;
        }
        
        //此方法用于将界面中的所有图片放进List<PictureBox>
        //方便实现动画控制
        void setPb()
        {
            pbAll.Add(pbApple1);
            pbAll.Add(pbOranges);
            pbAll.Add(pbBAB25);
            pbAll.Add(pbBAB100);
            pbAll.Add(pbBAB50);
            pbAll.Add(pbGrape);
            pbAll.Add(pbApple2);
            pbAll.Add(pbWatermelons);
            pbAll.Add(pbWatermelon);
            pbAll.Add(pbBuff2);
            pbAll.Add(pbLemon);
            pbAll.Add(pbApple3);
            pbAll.Add(pbGrapes);
            pbAll.Add(pbGame);
            pbAll.Add(pbSeven);
            pbAll.Add(pbSevens);
            pbAll.Add(pbOrange);
            pbAll.Add(pbApple4);
            pbAll.Add(pbStars);
            pbAll.Add(pbStar);
            pbAll.Add(pbBuff1);
            pbAll.Add(pbLemons);
        }
        private void btnSpin_Click(object sender, EventArgs e)
        {
            //开始按钮，开始下注
            //先判断是否下注
            sum = scBAB + scStar + scSeven + scWatermelon
                + scGrape + scLemon + scOrange + scApple;
            // sum is the total staked this round. Both being zero means no credit and no bet; sum
            // alone being zero means credit is left but nothing was staked. In either case no spin
            // begins.
            if (sum == 0 & score == 0)//说明用户没钱
            {
                Music("voice\\vGai.wav");
                MessageBox.Show("宝贝，你的钱呢？");
                
            }
            else if(sum ==0)
            {
                MessageBox.Show("你没有下注！");
            }
            else
            {
                Music("voice\\vStart.wav");
                // Start, CloseControls and CreatResult all run in this one click handler on the UI
                // thread, so no timer tick can see Start true before numStop has been drawn.
                Start = true;//开始动画
                CloseControls();//关闭控制按钮
                CreatResult();//随机生成停止位置
            }
        }
        //播放声音的方法
        void Music(string path)
        {
            // Play returns without waiting for the sound to finish. The path is relative, so the
            // voice folder is looked up from the current working directory; its backslashes become
            // the system's separator, so the same path opens on Windows and under Mono.
            System.Media.SoundPlayer mp= new System.Media.SoundPlayer();
            mp.SoundLocation = path.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            mp.Play();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            //定时器控制动画效果
            if (Start)
            {
                if (i == 0)//说明是判断的第一个图片，所以不需要将之前放大的还原
                {
                    // 130×130 is the highlighted size. A picture that leaves the highlight is set
                    // to 80×80 rather than its designed 100×100, and BringToFront keeps the
                    // enlarged picture above the neighbours it now overlaps.
                    pbAll[i].Size = new Size(130, 130);
                    pbAll[i].BringToFront();//置于顶层
                    i++;
                }
                //达到图片排序直接变化完成
                else if (i < pbAll.Count)
                {
                    pbAll[i - 1].Size = new Size(80, 80);//将前一个图片还原
                    pbAll[i].Size = new Size(130, 130);//后面的图片放大居中出现
                    pbAll[i].BringToFront();
                    i++;
                }
                else
                {
                    // After the last picture, this tick only shrinks it and sets i to 0, so it
                    // highlights nothing, and the next tick starts again at pbAll[0].
                    pbAll[i - 1].Size = new Size(80, 80);
                    i = 0;
                }
                //times控制本次循环的次数
                times++;
                // Stop gets i as it stands after this tick. Because numStop lies between 1 and 22,
                // it matches only on a tick that just enlarged pbAll[numStop-1], never on the wrap
                // tick where i is 0.
                if (times > 50)
                {
                    //达到次数直接开始停止动画
                    Stop(i, numStop);
                }
            }
        }
        /// <summary>
        /// Re-enables the eight bet buttons plus spin, recharge and cash-out; it undoes
        /// CloseControls and is called by the start and next-round buttons.
        /// </summary>
        void OpenControls()
        {
            //此处方法为打开控制按钮
            btnApple.Enabled = true;
            btnBAB.Enabled = true;
            btnGrape.Enabled = true;
            btnLemon.Enabled = true;
            btnOrange.Enabled = true;
            btnSeven.Enabled = true;
            btnStar.Enabled = true;
            btnWatermelon.Enabled = true;
            btnSpin.Enabled = true;
            btnRecharge.Enabled = true;
            btnCashOut.Enabled = true;
        }
        /// <summary>
        /// Disables the betting and money buttons; the window stays open.
        /// </summary>
        void CloseControls()
        {
            //关闭控制按钮
            btnApple.Enabled = false;
            btnBAB.Enabled = false;
            btnGrape.Enabled = false;
            btnLemon.Enabled = false;
            btnOrange.Enabled = false;
            btnSeven.Enabled = false;
            btnStar.Enabled = false;
            btnWatermelon.Enabled = false;
            btnSpin.Enabled = false;
            btnRecharge.Enabled = false;
            btnCashOut.Enabled = false;
        }
        private void btnStart_Click(object sender, EventArgs e)
        {
            //点击开始游戏，游戏开始
            MessageBox.Show("开局先送你十块钱！");
            // score is overwritten with 10, not added to, and the stake labels are reset to match.
            score = 10;
            lblMoney.Text = score.ToString();//显示钱数
            lblResult.Text = "0";

            //将旧的所有状态变到初始状态
            OpenControls();
            lblBAB.Text = "0";
            lblStar.Text = "0";
            lblSeven.Text = "0";
            lblWatermelon.Text = "0";
            lblGrape.Text = "0";
            lblLemon.Text = "0";
            lblOrange.Text = "0";
            lblApple.Text = "0";
            // Nothing shown sets this button visible again, so this setup runs once per window.
            btnStart.Visible = false;//让游戏开始按钮消失
        }
        //控制下注和分数增加
        private void btnBAB_Click(object sender, EventArgs e)
        {
            // Each click moves exactly one unit from score onto this symbol's stake, and a click
            // with zero credit is ignored, so betting never drives score below zero. For example,
            // score 10 and three clicks give score 7 and scBAB 3. The other seven bet buttons
            // below follow the same pattern, each with its own stake and label.
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scBAB += 1;
                lblBAB.Text = scBAB.ToString();
                lblMoney.Text = score.ToString();
            }
                
        }

        private void btnStar_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scStar += 1;
                lblStar.Text = scStar.ToString();
                lblMoney.Text = score.ToString();
            }
                
            
        }

        private void btnSeven_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scSeven += 1;
                lblSeven.Text = scSeven.ToString();
                lblMoney.Text = score.ToString();
            }
                
        }

        private void btnWatermelon_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scWatermelon += 1;
                lblWatermelon.Text = scWatermelon.ToString();
                lblMoney.Text = score.ToString();
            }
            
        }

        private void btnGrape_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scGrape += 1;
                lblGrape.Text = scGrape.ToString();
                lblMoney.Text = score.ToString();
            }
            
        }

        private void btnLemon_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scLemon += 1;
                lblLemon.Text = scLemon.ToString();
                lblMoney.Text = score.ToString();
            }
            
        }

        private void btnOrange_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scOrange += 1;
                lblOrange.Text = scOrange.ToString();
                lblMoney.Text = score.ToString();
            }
            
        }

        private void btnApple_Click(object sender, EventArgs e)
        {
            if (score > 0)
            {
                Music("voice\\vButton.WAV");
                score -= 1;
                scApple += 1;
                lblApple.Text = scApple.ToString();
                lblMoney.Text = score.ToString();
            }
            
        }
        /// <summary>
        /// Called on every tick once times exceeds 50, it does nothing until the lap index equals
        /// the drawn stop. The parameters shadow the fields of the same names. On a match,
        /// pbAll[i-1] is the picture just enlarged, and it stays at 130×130 as the visible result
        /// until the next spin moves on.
        /// </summary>
        void Stop(int i,int numStop)
        {
            //停止方法用于结束动画并让用户查看得到的分数是多少并开启下一轮的空间
            if (i== numStop)
            {
                Start = false;//停止动画
                //此刻i-1为胜出图片下标
                GameResult(i-1);//动画停止传入胜出图片下表，主要用于利用用户得分，胜出的水果方法计算得分
                // The controls stay disabled until next round is pressed, so no bet can change
                // between the result and its payout.
                btnNext.Visible = true;//开启下一轮控件
                times = 0;//动画控制循环次数

            }
        }
        void CreatResult()
        {
            //此方法用于随机生成动画停止时的方法
            Random random = new Random();
            // The upper bound 23 is exclusive. 0 is left out because Stop compares against i after
            // its increment, so a drawn k stops on pbAll[k-1].
            numStop = random.Next(1, 23);//随机生成1-22代表22张图片停止的位置
        }
        /// <summary>
        /// i is the pbAll index of the winning picture, so the case numbers follow setPb's order,
        /// not the layout order in the designer. The payout is the stake on that symbol times the
        /// case's multiplier, and all three BAB pictures pay from scBAB, at 25, 100 or 50. Example:
        /// numStop 5 gives index 4 (pbBAB50), so 3 staked on BAB pays 150. Stakes were already
        /// taken from score when placed, and a zero stake pays 0.
        /// </summary>
        void GameResult(int i)
        {
            switch (i)
            {
                case 0:
                    Music("voice\\vApple.wav");
                    scResult = scApple * 5;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 1:
                    Music("voice\\vOrange.wav");
                    scResult = scOrange * 1;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 2:
                    Music("voice\\vBAB.wav");
                    scResult = scBAB * 25;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 3:
                    Music("voice\\vBAB.wav");
                    scResult = scBAB * 100;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 4:
                    Music("voice\\vBAB.wav");
                    scResult = scBAB * 50;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 5:
                    Music("voice\\vGrape.wav");
                    scResult = scGrape * 10;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 6:
                    Music("voice\\vApple.wav");
                    scResult = scApple * 5;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 7:
                    Music("voice\\vWatermelon.wav");
                    scResult = scWatermelon * 3;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 8:
                    Music("voice\\vWatermelon.wav");
                    scResult = scWatermelon * 30;
                    lblResult.Text = scResult.ToString();
                    break;
                case 9:
                    // Cases 9, 13 and 20 only show a message and leave scResult as it was, which
                    // is 0 at game start and after each next-round click. These positions
                    // therefore pay nothing while the stakes are still cleared.
                    MessageBox.Show("这是彩蛋！作者肝不动了，先留着以后补上");
                    break;
                case 10:
                    Music("voice\\vLemon.wav");
                    scResult = scLemon * 10;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 11:
                    Music("voice\\vApple.wav");
                    scResult = scApple * 5;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 12:
                    Music("voice\\vGrape.wav");
                    scResult = scGrape * 1;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 13:
                    MessageBox.Show("这是惩罚！作者还没想好怎么扣你的钱");
                    
                    break;
                case 14:
                    Music("voice\\vSeven.wav");
                    scResult = scSeven * 30;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 15:
                    Music("voice\\vSeven.wav");
                    scResult = scSeven * 3;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 16:
                    Music("voice\\vOrange.wav");
                    scResult = scOrange * 10;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 17:
                    Music("voice\\vApple.wav");
                    scResult = scApple * 5;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 18:
                    Music("voice\\vStar.wav");
                    scResult = scStar * 3;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 19:
                    Music("voice\\vStar.wav");
                    scResult = scStar * 30;
                    lblResult.Text = scResult.ToString();
                    
                    break;
                case 20:
                    MessageBox.Show("这是彩蛋！作者肝不动了，先留着以后补上");
                    break;
                case 21:
                    Music("voice\\vLemon.wav");
                    scResult =  scLemon*1;
                    lblResult.Text = scResult.ToString();
                    
                    break;

            }
        }//说明得分情况
        private void btnNext_Click(object sender, EventArgs e)
        {
            Music("voice\\vScore.wav");
            //用以前序内容：点击下一轮，将本轮得分加到该用户总分数中，并将本轮得分清零，将本轮下注清零
            score += scResult;
            // scResult is zeroed right after being added, so the amount is credited once, and a
            // following round that never assigns it adds nothing.
            scResult = 0;
            lblMoney.Text = score.ToString();
            lblResult.Text = scResult.ToString();
            // Stakes are cleared after the payout because they were taken from score when placed;
            // they are gone whether or not the round paid.
            scClear();
            // Controls reopen only here after a spin, so the next bet waits until this round's
            // payout has been added.
            OpenControls();
            btnNext.Visible = false;

        }
        //将所有下注清零
        void scClear()
        {
            scBAB = 0;
            lblBAB.Text = scBAB.ToString();
            scStar = 0;
            lblStar.Text = scStar.ToString();
            scSeven = 0;
            lblSeven.Text = scSeven.ToString();
            scWatermelon = 0;
            lblWatermelon.Text = scWatermelon.ToString();
            scGrape = 0;
            lblGrape.Text = scGrape.ToString();
            scLemon = 0;
            lblLemon.Text = scLemon.ToString();
            scOrange = 0;
            lblOrange.Text = scOrange.ToString();
            scApple = 0;
            lblApple.Text = scApple.ToString();
        }
        /// <summary>
        /// Only reveals the code entry; the credit itself changes in btnCDK_Click.
        /// </summary>
        private void btnRecharge_Click(object sender, EventArgs e)
        {
            //此方法让输入兑换码
            btnCDK.Visible = true;
            lblCDK.Visible = true;
            txtCDK.Visible = true;
        }
        private void btnCashOut_Click(object sender, EventArgs e)
        {
            //提现
            Music("voice\\vTixian.wav");
            // Reports the whole balance and sets score to 0. Stakes already placed stay on their
            // labels and remain in play for the next spin.
            MessageBox.Show("您有"+score+"块钱,提现成功！");
            score = 0;
            lblMoney.Text = score.ToString();
        }
        //兑换码兑换金额
        private void btnCDK_Click(object sender, EventArgs e)
        {
            string s = txtCDK.Text;
            // The text is compared exactly, with no trimming or case folding. Each accepted code
            // adds its fixed amount, 50 or 10, to score and hides the entry again.
            if (s == "我爱你")
            {
                Music("voice\\vLoad.wav");
                MessageBox.Show("兑换成功！50元");
                score += 50;
                lblMoney.Text = score.ToString();
                btnCDK.Visible = false;
                lblCDK.Visible = false;
                txtCDK.Visible = false;
            }
            else if (s == "<REDEEM_CODE>")
            {
                Music("voice\\vLoad.wav");
                MessageBox.Show("兑换成功！10元");
                score += 10;
                lblMoney.Text = score.ToString();
                btnCDK.Visible = false;
                lblCDK.Visible = false;
                txtCDK.Visible = false;
            }
            else
            {
                // Any other text, including an empty box, only shows this message and leaves the
                // entry open for another try.
                MessageBox.Show("兑换码无效！");
            }
        }
    }
}
