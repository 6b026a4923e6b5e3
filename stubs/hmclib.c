/*
 * Stand-in for HMClib.dll, the native library through which the console reaches thin clients.
 * It simulates the devices listed in the file named by HMC_DEVICES (one a line:
 * ip;hostname;name=value;...) and answers the calls that HMCLoader makes. Requests are queued
 * and answered from the loop that HMCLibStart runs on the caller's thread; nothing goes over the
 * network. Built as HMClib.dll by stubs/stubs.targets.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <netinet/in.h>
#include <arpa/inet.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

typedef void (*param_cb)(const char *id, const char *name, const char *value);
typedef void (*string_cb)(const char *data);
typedef void (*addr_cb)(const char *addr);
typedef void (*status_cb)(const char *addr, int status);
typedef void (*message_cb)(const char *addr, const char *message);

static param_cb hb_cb, static_cb, dynamic_cb, glob_tc_cb, glob_vnc_cb, tc_cb, vnc_cb, host_cb, rdp_data_cb;
static string_cb rdp_list_cb, rdp_read_cb;
static addr_cb expired_cb;
static status_cb transfer_cb;
static message_cb install_cb;

#define MAX_DEVICES 64
#define MAX_ITEMS 32
#define MAX_SESSIONS 16
#define TEXT 256

typedef struct {
	char name[TEXT];
	char data[4096];
} session;

typedef struct {
	char ip[64], host[TEXT], new_host[TEXT], tc_password[TEXT], vnc_password[TEXT];
	char items[MAX_ITEMS][2][TEXT];
	int item_count, in_file, down, up;
	time_t since, down_until;
	session sessions[MAX_SESSIONS];
	int session_count;
} device;

static device devices[MAX_DEVICES];
static int device_count;

enum kind { STATIC, DYNAMIC, START, REBOOT, SHUTDOWN, GLOB_TC, GLOB_VNC, TC, VNC, HOSTNAME,
	GLOB_SEND, SEND, RDP_LIST, RDP_READ, RDP_DATA };

typedef struct request {
	enum kind kind;
	char *a, *b, *c;
	int flag;
	struct request *next;
} request;

static request *queue_head, *queue_tail;
static pthread_mutex_t queue_lock = PTHREAD_MUTEX_INITIALIZER;
static volatile int stop_requested;

static void enqueue(enum kind kind, const char *a, const char *b, const char *c, int flag)
{
	request *r = calloc(1, sizeof(request));
	r->kind = kind;
	r->a = strdup(a ? a : "");
	r->b = strdup(b ? b : "");
	r->c = strdup(c ? c : "");
	r->flag = flag;
	pthread_mutex_lock(&queue_lock);
	if (queue_tail)
		queue_tail->next = r;
	else
		queue_head = r;
	queue_tail = r;
	pthread_mutex_unlock(&queue_lock);
}

static request *dequeue(void)
{
	pthread_mutex_lock(&queue_lock);
	request *r = queue_head;
	if (r) {
		queue_head = r->next;
		if (!queue_head)
			queue_tail = NULL;
	}
	pthread_mutex_unlock(&queue_lock);
	return r;
}

static void copy(char *to, const char *from)
{
	snprintf(to, TEXT, "%s", from);
}

static device *find(const char *ip)
{
	for (int i = 0; i < device_count; i++)
		if (strcmp(devices[i].ip, ip) == 0)
			return &devices[i];
	return NULL;
}

static device *find_up(const char *ip)
{
	device *d = find(ip);
	return d && d->up ? d : NULL;
}

static const char *hostname_of(device *d)
{
	return d->new_host[0] ? d->new_host : d->host;
}

/* Reads the devices file again; a device that is not in it is marked so. */
static void read_devices(void)
{
	for (int i = 0; i < device_count; i++)
		devices[i].in_file = 0;
	const char *path = getenv("HMC_DEVICES");
	FILE *f = path ? fopen(path, "r") : NULL;
	if (!f)
		return;
	char line[4096];
	while (fgets(line, sizeof line, f)) {
		line[strcspn(line, "\r\n")] = 0;
		if (line[0] == '#' || line[0] == 0)
			continue;
		char *rest = line;
		char *ip = strsep(&rest, ";");
		char *host = strsep(&rest, ";");
		if (!host)
			continue;
		device *d = find(ip);
		if (!d) {
			if (device_count == MAX_DEVICES)
				continue;
			d = &devices[device_count++];
			memset(d, 0, sizeof *d);
			snprintf(d->ip, sizeof d->ip, "%s", ip);
		}
		copy(d->host, host);
		d->in_file = 1;
		d->item_count = 0;
		char *item;
		while ((item = strsep(&rest, ";")) && d->item_count < MAX_ITEMS) {
			char *value = strchr(item, '=');
			if (!value)
				continue;
			*value++ = 0;
			copy(d->items[d->item_count][0], item);
			copy(d->items[d->item_count][1], value);
			d->item_count++;
		}
	}
	fclose(f);
}

/* Once a second: heartbeats for the devices that are up, an expiry for each that went down. */
static void heartbeat(void)
{
	time_t now = time(NULL);
	read_devices();
	for (int i = 0; i < device_count && !stop_requested; i++) {
		device *d = &devices[i];
		if (d->down && d->down_until && now >= d->down_until)
			d->down = d->down_until = 0;
		int up = d->in_file && !d->down;
		if (up && !d->up)
			d->since = now;
		if (!up && d->up && expired_cb)
			expired_cb(d->ip);
		d->up = up;
		if (up && hb_cb)
			hb_cb(hostname_of(d), d->ip, "Online");
	}
}

static void send_file(const char *ip, const char *file)
{
	FILE *f = fopen(file, "rb");
	if (!f) {
		if (transfer_cb)
			transfer_cb(ip, 1);
		return;
	}
	fseek(f, 0, SEEK_END);
	long size = ftell(f);
	fclose(f);
	if (transfer_cb)
		transfer_cb(ip, 0);
	if (install_cb)
		install_cb(ip, size > 0 ? "OK" : "empty file");
}

static session *find_session(device *d, const char *name)
{
	for (int i = 0; i < d->session_count; i++)
		if (strcmp(d->sessions[i].name, name) == 0)
			return &d->sessions[i];
	return NULL;
}

static void answer(request *r)
{
	device *d = find_up(r->a);
	char text[MAX_SESSIONS * (TEXT + 1) + 1] = "";
	switch (r->kind) {
	case STATIC:
		for (int i = 0; d && static_cb && i < d->item_count; i++)
			static_cb(d->ip, d->items[i][0], d->items[i][1]);
		break;
	case DYNAMIC:
		if (d && dynamic_cb) {
			snprintf(text, sizeof text, "%ld", (long)(time(NULL) - d->since));
			dynamic_cb(d->ip, "hostname", hostname_of(d));
			dynamic_cb(d->ip, "ip", d->ip);
			dynamic_cb(d->ip, "uptime", text);
		}
		break;
	case START:
		if ((d = find(r->a)))
			d->down = d->down_until = 0;
		break;
	case REBOOT:
		if (d) {
			d->down = 1;
			d->down_until = time(NULL) + 3;
		}
		break;
	case SHUTDOWN:
		if (d) {
			d->down = 1;
			d->down_until = 0;
		}
		break;
	case GLOB_TC:
	case GLOB_VNC:
		for (int i = 0; i < device_count; i++) {
			if (!devices[i].up)
				continue;
			copy(r->kind == GLOB_TC ? devices[i].tc_password : devices[i].vnc_password, r->a);
			param_cb cb = r->kind == GLOB_TC ? glob_tc_cb : glob_vnc_cb;
			if (cb)
				cb(devices[i].ip, r->kind == GLOB_TC ? "tc_password" : "vnc_password", "ok");
		}
		break;
	case TC:
		if (d) {
			copy(d->tc_password, r->b);
			if (tc_cb)
				tc_cb(d->ip, "tc_password", r->b);
		}
		break;
	case VNC:
		if (d) {
			copy(d->vnc_password, r->b);
			if (vnc_cb)
				vnc_cb(d->ip, "vnc_password", r->b);
		}
		break;
	case HOSTNAME:
		if (d) {
			copy(d->new_host, r->b);
			if (host_cb)
				host_cb(d->ip, "hostname", r->b);
		}
		break;
	case GLOB_SEND:
		for (int i = 0; i < device_count; i++)
			if (devices[i].up)
				send_file(devices[i].ip, r->a);
		break;
	case SEND:
		send_file(r->a, r->b);
		break;
	case RDP_LIST:
		for (int i = 0; d && i < d->session_count; i++) {
			strcat(text, d->sessions[i].name);
			strcat(text, "\n");
		}
		if (d && rdp_list_cb)
			rdp_list_cb(text);
		break;
	case RDP_READ:
		if (d && rdp_read_cb) {
			session *s = find_session(d, r->b);
			rdp_read_cb(s ? s->data : "");
		}
		break;
	case RDP_DATA:
		if (d) {
			session *s = find_session(d, r->b);
			if (s && r->flag) {
				if (rdp_data_cb)
					rdp_data_cb(d->ip, r->b, "exists");
				break;
			}
			if (!s && d->session_count < MAX_SESSIONS) {
				s = &d->sessions[d->session_count++];
				copy(s->name, r->b);
			}
			if (s)
				snprintf(s->data, sizeof s->data, "%s", r->c);
			if (rdp_data_cb)
				rdp_data_cb(d->ip, r->b, s ? "ok" : "full");
		}
		break;
	}
}

void HMCLibInit(void)
{
	device_count = 0;
	request *r;
	while ((r = dequeue())) {
		free(r->a); free(r->b); free(r->c); free(r);
	}
}

/* Runs until HMCLibStop; a stop that came before the start ends it at once. */
void HMCLibStart(void)
{
	for (int tick = 0; !stop_requested; tick++) {
		if (tick % 20 == 0)
			heartbeat();
		request *r;
		while (!stop_requested && (r = dequeue())) {
			answer(r);
			free(r->a); free(r->b); free(r->c); free(r);
		}
		usleep(50000);
	}
	stop_requested = 0;
}

void HMCLibStop(void) { stop_requested = 1; }

char *HMCLib_GetVersion(void) { return strdup("HMClib stand-in 1.0.0"); }

/* "a.b.c" gives a*100 + b*10 + c; text with no leading number gives 0. */
int HMCLibVersionFromString(const char *version)
{
	int n[3] = {0, 0, 0};
	const char *p = version;
	for (int i = 0; p && i < 3 && isdigit((unsigned char)*p); i++) {
		char *end;
		n[i] = (int)strtol(p, &end, 10);
		p = *end == '.' ? end + 1 : NULL;
	}
	return n[0] * 100 + n[1] * 10 + n[2];
}

char *HMCLib_GetNicList(void)
{
	struct ifaddrs *list, *i;
	char names[4096] = "";
	if (getifaddrs(&list) == 0) {
		for (i = list; i; i = i->ifa_next) {
			char name[TEXT + 1];
			snprintf(name, sizeof name, "%s;", i->ifa_name);
			if (!strstr(names, name) && strlen(names) + strlen(name) < sizeof names)
				strcat(names, name);
		}
		freeifaddrs(list);
	}
	names[strlen(names) ? strlen(names) - 1 : 0] = 0;
	return strdup(names);
}

char *HMCLib_GetLocalAddress(void)
{
	struct ifaddrs *list, *i;
	char address[INET_ADDRSTRLEN] = "127.0.0.1";
	if (getifaddrs(&list) == 0) {
		for (i = list; i; i = i->ifa_next) {
			if (i->ifa_addr && i->ifa_addr->sa_family == AF_INET && !(i->ifa_flags & IFF_LOOPBACK)) {
				inet_ntop(AF_INET, &((struct sockaddr_in *)i->ifa_addr)->sin_addr, address, sizeof address);
				break;
			}
		}
		freeifaddrs(list);
	}
	return strdup(address);
}

void HMCLib_Hb_SetCallback(param_cb cb) { hb_cb = cb; }
void HMCLib_SetCallback_HbExpiredCallback(addr_cb cb) { expired_cb = cb; }
void HMCLib_SetCallback_UpdTransferReportCallback(status_cb cb) { transfer_cb = cb; }
void HMCLib_SetCallback_UpdInstalledReportCallback(message_cb cb) { install_cb = cb; }
void HMCLib_IndivStatic_SetCallback(param_cb cb) { static_cb = cb; }
void HMCLib_IndivDynamic_SetCallback(param_cb cb) { dynamic_cb = cb; }
void HMCLib_Glob_TcPasswordChangedCallback(param_cb cb) { glob_tc_cb = cb; }
void HMCLib_Glob_VNCPasswordChangedCallback(param_cb cb) { glob_vnc_cb = cb; }
void HMCLib_IndivConfiguration_TcPasswordChangeCallback(param_cb cb) { tc_cb = cb; }
void HMCLib_IndivConfiguration_VNCPasswordChangedCallback(param_cb cb) { vnc_cb = cb; }
void HMCLib_IndivConfiguration_ChangeHostnameCallback(param_cb cb) { host_cb = cb; }
void HMCLib_IndivConfiguration_RDPListSessionCallback(string_cb cb) { rdp_list_cb = cb; }
void HMCLib_IndivConfiguration_RDPReadSessionFileCallback(string_cb cb) { rdp_read_cb = cb; }
void HMCLib_IndivConfiguration_RDPSessionDataCallback(param_cb cb) { rdp_data_cb = cb; }

void HMCLib_IndivStatic_Request(const char *ip) { enqueue(STATIC, ip, NULL, NULL, 0); }
void HMCLib_IndivDynamic_Request(const char *ip) { enqueue(DYNAMIC, ip, NULL, NULL, 0); }
void HMCLib_IndivControl_Start(const char *ip, const char *mac) { enqueue(START, ip, mac, NULL, 0); }
void HMCLib_IndivControl_Reboot(const char *ip) { enqueue(REBOOT, ip, NULL, NULL, 0); }
void HMCLib_IndivControl_Shutdown(const char *ip) { enqueue(SHUTDOWN, ip, NULL, NULL, 0); }
void HMCLib_Glob_TcPasswordChange(const char *password) { enqueue(GLOB_TC, password, NULL, NULL, 0); }
void HMCLib_Glob_VNCPasswordChange(const char *password) { enqueue(GLOB_VNC, password, NULL, NULL, 0); }
void HMCLib_IndivConfiguration_TcPasswordChange(const char *ip, const char *password) { enqueue(TC, ip, password, NULL, 0); }
void HMCLib_IndivConfiguration_VNCPasswordChange(const char *ip, const char *password) { enqueue(VNC, ip, password, NULL, 0); }
void HMCLib_IndivConfiguration_ChangeHostname(const char *ip, const char *name) { enqueue(HOSTNAME, ip, name, NULL, 0); }
void HMCLib_Glob_Sendfile(const char *file) { enqueue(GLOB_SEND, file, NULL, NULL, 0); }
void HMCLib_IndivInteractive_ClassicSendfile(const char *ip, const char *file) { enqueue(SEND, ip, file, NULL, 0); }
void HMCLib_IndivConfiguration_RDPListSession(const char *ip) { enqueue(RDP_LIST, ip, NULL, NULL, 0); }
void HMCLib_IndivConfiguration_RDPReadSessionFile(const char *ip, const char *name) { enqueue(RDP_READ, ip, name, NULL, 0); }
void HMCLib_IndivConfiguration_RDPSessionData(const char *ip, const char *name, const char *data, int create)
{
	enqueue(RDP_DATA, ip, name, data, create);
}
