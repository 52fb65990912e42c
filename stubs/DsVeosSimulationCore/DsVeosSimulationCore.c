/*
 * Stand-in for the native simulation core library (DsVeosSimulationCore), which can't be had.
 * Written for Linux from its managed callers in src/Libraries/SimulationCore (DsVeosSimulationCore.cs),
 * it exports the same functions and does their work with POSIX means:
 * - shared memory: shm_open of "/" + name and mmap;
 * - named auto-reset events and mutexes: named POSIX semaphores;
 * - a named object lives while a live process holds a handle to it: each handle keeps a lock on a companion file
 *   "/dev/shm/[sem.]<name>.lock", the last handle closed removes object and companion, and an opener that finds no
 *   live holder (all of them ended, also by a crash) removes what they left and gets a fresh object;
 * - SimTrace: a Chrome trace-event JSON file per server; enabled categories are the bit mask in
 *   VEOS_SIMTRACE_CATEGORIES (unset: none), external events are enabled by VEOS_SIMTRACE_EXTERNAL=1;
 * - log forwarding: its own messages go to the managed side as serialized LogMessage contracts.
 */
#define _GNU_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <limits.h>
#include <pthread.h>
#include <semaphore.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <sys/syscall.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

/* ---- log forwarding ---- */

typedef void (*SubmitLogMessageCallback)(const void* data, size_t length);
typedef void (*LogFileCreatedCallback)(const char* path);

static SubmitLogMessageCallback submitLogMessage;
static LogFileCreatedCallback logFileCreated;

enum { SeverityError = 3 };

static size_t put_varint(uint8_t* out, uint64_t value)
{
  size_t n = 0;
  do
  {
    out[n] = (uint8_t)(value & 0x7F);
    value >>= 7;
    if (value)
    {
      out[n] |= 0x80;
    }
    n++;
  } while (value);
  return n;
}

static size_t put_string(uint8_t* out, uint8_t tag, const char* text, size_t length)
{
  size_t n = 0;
  out[n++] = tag;
  n += put_varint(out + n, length);
  memcpy(out + n, text, length);
  return n + length;
}

/* Sends a LogMessage {module_name = 1, severity = 5, message_code = 6, parameters = 7 {value = 2}}. */
static void log_message(int severity, int code, const char* parameter)
{
  static const char moduleName[] = "SimulationCoreNative";
  if (!submitLogMessage)
  {
    return;
  }

  size_t parameterLength = strlen(parameter);
  uint8_t* buffer = malloc(sizeof moduleName + 2 * parameterLength + 64);
  if (!buffer)
  {
    return;
  }

  size_t n = put_string(buffer, 0x0A, moduleName, sizeof moduleName - 1);
  buffer[n++] = 0x28;
  n += put_varint(buffer + n, (uint64_t)severity);
  buffer[n++] = 0x30;
  n += put_varint(buffer + n, (uint64_t)code);

  uint8_t lengthBytes[10];
  size_t header = put_varint(lengthBytes, parameterLength);
  buffer[n++] = 0x3A;
  n += put_varint(buffer + n, 1 + header + parameterLength);
  n += put_string(buffer + n, 0x12, parameter, parameterLength);

  submitLogMessage(buffer, n);
  free(buffer);
}

EXPORT int SimulationCoreNative_Initialize(SubmitLogMessageCallback submit, LogFileCreatedCallback created)
{
  if (!submit || !created)
  {
    return 0;
  }

  submitLogMessage = submit;
  logFileCreated = created;
  return 1;
}

static void log_error(const char* what, const char* name)
{
  char text[PATH_MAX + 128];
  snprintf(text, sizeof text, "%s '%s': %s", what, name, strerror(errno));
  log_message(SeverityError, 1, text);
}

static int make_name(char* out, size_t size, const char* name)
{
  return snprintf(out, size, "/%s", name) < (int)size;
}

/* ---- named objects ---- */

/* A name held by one handle: each handle keeps a read lock (an open file description lock, which the system drops
 * when the process ends) on the companion file of its object. */
typedef struct
{
  char name[NAME_MAX + 2];
  char companion[PATH_MAX];
  int lockFd;
  int (*unlinkObject)(const char* name);
} NamedHandle;

static int set_lock(int fd, short type, int command)
{
  struct flock lock = { .l_type = type, .l_whence = SEEK_SET, .l_start = 0, .l_len = 1 };
  return fcntl(fd, command, &lock) == 0;
}

/* Holds a name for a new handle. When no live handle holds it, the object left by ended holders is removed and the
 * caller keeps the write lock until keep_name, so that the new object is created before anyone else opens it. */
static int hold_name(NamedHandle* handle, const char* prefix, const char* name, int (*unlinkObject)(const char*))
{
  struct stat status;
  if (!make_name(handle->name, sizeof handle->name, name))
  {
    errno = ENAMETOOLONG;
    return 0;
  }

  snprintf(handle->companion, sizeof handle->companion, "/dev/shm/%s%s.lock", prefix, name);
  handle->unlinkObject = unlinkObject;
  for (;;)
  {
    int fd = open(handle->companion, O_RDWR | O_CREAT | O_CLOEXEC, 0666);
    if (fd < 0)
    {
      return 0;
    }

    int alone = set_lock(fd, F_WRLCK, F_OFD_SETLK);
    while (!alone && !set_lock(fd, F_RDLCK, F_OFD_SETLKW))
    {
      if (errno != EINTR)
      {
        close(fd);
        return 0;
      }
    }

    alone = alone || set_lock(fd, F_WRLCK, F_OFD_SETLK);
    /* A companion that the last closer removed meanwhile belongs to no name any more. */
    if (fstat(fd, &status) == 0 && status.st_nlink > 0)
    {
      handle->lockFd = fd;
      if (alone)
      {
        unlinkObject(handle->name);
      }
      return 1;
    }

    close(fd);
  }
}

static void keep_name(NamedHandle* handle)
{
  set_lock(handle->lockFd, F_RDLCK, F_OFD_SETLK);
}

/* Lets go of the name of a closed handle; the last handle removes the object and its companion. */
static void release_name(NamedHandle* handle)
{
  int error = errno;
  if (set_lock(handle->lockFd, F_WRLCK, F_OFD_SETLK))
  {
    handle->unlinkObject(handle->name);
    unlink(handle->companion);
  }

  close(handle->lockFd);
  errno = error;
}

/* ---- shared memory ---- */

typedef struct
{
  void* address;
  int64_t size;
  NamedHandle name;
} SharedMemory;

/* Maps the opened object with its size, or with the size asked for when the object is new. */
static int map_shared_memory(SharedMemory* memory, int fd, int64_t size, int access)
{
  int protection = access == 2 ? PROT_READ | PROT_WRITE : PROT_READ;
  struct stat status;
  int mapped = 0;

  if (fd >= 0 && fstat(fd, &status) == 0)
  {
    if (status.st_size == 0 && size > 0 && ftruncate(fd, size) == 0)
    {
      status.st_size = size;
    }

    memory->size = status.st_size;
    memory->address = memory->size > 0 ? mmap(NULL, (size_t)memory->size, protection, MAP_SHARED, fd, 0) : MAP_FAILED;
    mapped = memory->address != MAP_FAILED;
  }

  if (fd >= 0)
  {
    close(fd);
  }
  return mapped;
}

static SharedMemory* open_shared_memory(const char* name, int64_t size, int access, int flags)
{
  SharedMemory* memory = malloc(sizeof *memory);
  if (!memory || !hold_name(&memory->name, "", name, shm_unlink))
  {
    free(memory);
    return NULL;
  }

  if (map_shared_memory(memory, shm_open(memory->name.name, flags, 0666), size, access))
  {
    keep_name(&memory->name);
    return memory;
  }

  release_name(&memory->name);
  free(memory);
  return NULL;
}

EXPORT SharedMemory* SharedMemory_CreateOrOpen(const char* name, int64_t size, int access)
{
  SharedMemory* memory = open_shared_memory(name, size, access, O_RDWR | O_CREAT);
  if (!memory)
  {
    log_error("Could not create or open the shared memory", name);
  }

  return memory;
}

EXPORT SharedMemory* SharedMemory_OpenExisting(const char* name, int access)
{
  return open_shared_memory(name, 0, access, access == 2 ? O_RDWR : O_RDONLY);
}

EXPORT void* SharedMemory_GetAddress(SharedMemory* memory)
{
  return memory->address;
}

EXPORT int64_t SharedMemory_GetSize(SharedMemory* memory)
{
  return memory->size;
}

EXPORT void SharedMemory_Delete(SharedMemory* memory)
{
  munmap(memory->address, (size_t)memory->size);
  release_name(&memory->name);
  free(memory);
}

/* ---- named auto-reset events and mutexes ---- */

typedef struct
{
  sem_t* semaphore;
  NamedHandle name;
} NamedSemaphore;

static NamedSemaphore* open_semaphore(const char* name, unsigned int initialValue)
{
  NamedSemaphore* handle = malloc(sizeof *handle);
  if (handle && hold_name(&handle->name, "sem.", name, sem_unlink))
  {
    handle->semaphore = sem_open(handle->name.name, O_CREAT, 0666, initialValue);
    if (handle->semaphore != SEM_FAILED)
    {
      keep_name(&handle->name);
      return handle;
    }

    release_name(&handle->name);
  }

  log_error("Could not create or open the semaphore", name);
  free(handle);
  return NULL;
}

static void close_semaphore(NamedSemaphore* handle)
{
  sem_close(handle->semaphore);
  release_name(&handle->name);
  free(handle);
}

EXPORT NamedSemaphore* AutoResetEvent_CreateOrOpen(const char* name)
{
  return open_semaphore(name, 0);
}

EXPORT int AutoResetEvent_Set(NamedSemaphore* handle)
{
  int value = 0;
  if (sem_getvalue(handle->semaphore, &value) != 0)
  {
    return 0;
  }

  /* An auto-reset event is either set or not: a second Set before a wait changes nothing. */
  return value > 0 || sem_post(handle->semaphore) == 0;
}

EXPORT int AutoResetEvent_WaitOneWithTimeout(NamedSemaphore* handle, uint32_t timeoutMs)
{
  struct timespec deadline;
  clock_gettime(CLOCK_REALTIME, &deadline);
  deadline.tv_sec += timeoutMs / 1000;
  deadline.tv_nsec += (long)(timeoutMs % 1000) * 1000000L;
  if (deadline.tv_nsec >= 1000000000L)
  {
    deadline.tv_sec++;
    deadline.tv_nsec -= 1000000000L;
  }

  int result;
  while ((result = sem_timedwait(handle->semaphore, &deadline)) != 0 && errno == EINTR)
  {
  }

  return result == 0;
}

EXPORT void AutoResetEvent_Delete(NamedSemaphore* handle)
{
  close_semaphore(handle);
}

EXPORT NamedSemaphore* NamedMutex_Create(const char* name)
{
  return open_semaphore(name, 1);
}

EXPORT int NamedMutex_Lock(NamedSemaphore* handle)
{
  int result;
  while ((result = sem_wait(handle->semaphore)) != 0 && errno == EINTR)
  {
  }

  return result == 0;
}

EXPORT int NamedMutex_Unlock(NamedSemaphore* handle)
{
  return sem_post(handle->semaphore) == 0;
}

EXPORT void NamedMutex_Delete(NamedSemaphore* handle)
{
  close_semaphore(handle);
}

/* ---- SimTrace ---- */

typedef struct
{
  intptr_t context;
} EventStub;

typedef void (*SetCurrentThreadNameCallback)(void);
typedef int (*GetCurrentThreadIdCallback)(void);

typedef struct
{
  FILE* file;
  char path[PATH_MAX];
  int eventCount;
  unsigned int generation;
} SimTraceServer;

static SetCurrentThreadNameCallback setCurrentThreadName;
static GetCurrentThreadIdCallback getCurrentThreadId;
static pthread_mutex_t traceLock = PTHREAD_MUTEX_INITIALIZER;
static SimTraceServer* currentServer;
static unsigned int serverGeneration;
static __thread unsigned int namedInGeneration;

EXPORT int SimTrace_CheckSimTraceEventType(EventStub* eventStub, size_t size)
{
  return size == sizeof(EventStub) && eventStub->context == 0x12345678;
}

EXPORT void SimTrace_InitializeDotnet(SetCurrentThreadNameCallback setName, GetCurrentThreadIdCallback getId)
{
  setCurrentThreadName = setName;
  getCurrentThreadId = getId;
}

EXPORT int SimTrace_IsExternalEnabled(void)
{
  const char* value = getenv("VEOS_SIMTRACE_EXTERNAL");
  return value != NULL && strcmp(value, "1") == 0;
}

EXPORT uint32_t SimTrace_GetEnabledCategories(void)
{
  const char* value = getenv("VEOS_SIMTRACE_CATEGORIES");
  return value == NULL ? 0 : (uint32_t)strtoul(value, NULL, 0);
}

static double now_us(void)
{
  struct timespec now;
  clock_gettime(CLOCK_MONOTONIC, &now);
  return (double)now.tv_sec * 1e6 + (double)now.tv_nsec / 1e3;
}

static int current_thread_id(void)
{
  return getCurrentThreadId ? getCurrentThreadId() : (int)syscall(SYS_gettid);
}

static void write_json_string(FILE* file, const char* text)
{
  fputc('"', file);
  for (const unsigned char* c = (const unsigned char*)(text ? text : ""); *c; c++)
  {
    if (*c == '"' || *c == '\\')
    {
      fprintf(file, "\\%c", *c);
    }
    else if (*c < 0x20)
    {
      fprintf(file, "\\u%04x", *c);
    }
    else
    {
      fputc(*c, file);
    }
  }
  fputc('"', file);
}

/* Writes one event into the current server's file; args is a JSON object or NULL. Call with traceLock held. */
static void write_event(const char* name, const char* phase, uint32_t categories, int tid, const char* args)
{
  SimTraceServer* server = currentServer;
  if (!server || !server->file)
  {
    return;
  }

  fprintf(server->file, "%s{\"name\":", server->eventCount++ ? ",\n" : "");
  write_json_string(server->file, name);
  fprintf(server->file, ",\"cat\":\"0x%x\",\"ph\":\"%s\",\"ts\":%.3f,\"pid\":%d,\"tid\":%d", categories, phase, now_us(),
    (int)getpid(), tid);
  if (args)
  {
    fprintf(server->file, ",\"args\":%s", args);
  }
  fputc('}', server->file);
}

/* Lets the managed side name the calling thread once per server, then takes the lock. */
static int lock_for_event(void)
{
  if (setCurrentThreadName && namedInGeneration != serverGeneration)
  {
    namedInGeneration = serverGeneration;
    setCurrentThreadName();
  }

  pthread_mutex_lock(&traceLock);
  return current_thread_id();
}

EXPORT void SimTrace_SetThreadName(int threadId, const char* name)
{
  pthread_mutex_lock(&traceLock);
  if (currentServer && currentServer->file)
  {
    FILE* file = currentServer->file;
    fprintf(file, "%s{\"name\":\"thread_name\",\"ph\":\"M\",\"pid\":%d,\"tid\":%d,\"args\":{\"name\":",
      currentServer->eventCount++ ? ",\n" : "", (int)getpid(), threadId);
    write_json_string(file, name);
    fputs("}}", file);
  }
  pthread_mutex_unlock(&traceLock);
}

static int open_trace_file(SimTraceServer* server)
{
  server->file = fopen(server->path, "w");
  server->eventCount = 0;
  server->generation = ++serverGeneration;
  return server->file && fputs("[\n", server->file) >= 0;
}

EXPORT SimTraceServer* SimTraceServer_Create(const char* logDirPath)
{
  SimTraceServer* server = calloc(1, sizeof *server);
  if (!server)
  {
    return NULL;
  }

  snprintf(server->path, sizeof server->path, "%s/SimTrace_%d.json", logDirPath, (int)getpid());
  pthread_mutex_lock(&traceLock);
  int opened = open_trace_file(server);
  if (opened)
  {
    currentServer = server;
  }
  pthread_mutex_unlock(&traceLock);

  if (!opened)
  {
    log_error("Could not create the SimTrace file in", logDirPath);
    free(server);
    return NULL;
  }

  if (logFileCreated)
  {
    logFileCreated(server->path);
  }

  return server;
}

EXPORT void SimTraceServer_Restart(SimTraceServer* server)
{
  pthread_mutex_lock(&traceLock);
  if (server->file)
  {
    fclose(server->file);
  }
  open_trace_file(server);
  currentServer = server;
  pthread_mutex_unlock(&traceLock);
}

EXPORT void SimTraceServer_AddProcess(SimTraceServer* server, int pid)
{
  char path[64];
  char name[64] = "";
  snprintf(path, sizeof path, "/proc/%d/comm", pid);
  FILE* comm = fopen(path, "r");
  if (comm)
  {
    if (fgets(name, sizeof name, comm))
    {
      name[strcspn(name, "\n")] = '\0';
    }
    fclose(comm);
  }

  pthread_mutex_lock(&traceLock);
  if (server == currentServer && server->file)
  {
    fprintf(server->file, "%s{\"name\":\"process_name\",\"ph\":\"M\",\"pid\":%d,\"args\":{\"name\":",
      server->eventCount++ ? ",\n" : "", pid);
    write_json_string(server->file, name);
    fputs("}}", server->file);
  }
  pthread_mutex_unlock(&traceLock);
}

static void write_server_event(SimTraceServer* server, const char* name)
{
  int tid = lock_for_event();
  if (server == currentServer)
  {
    write_event(name, "i", 0, tid, NULL);
    if (server->file)
    {
      fflush(server->file);
    }
  }
  pthread_mutex_unlock(&traceLock);
}

EXPORT void SimTraceServer_StepFinished(SimTraceServer* server)
{
  write_server_event(server, "StepFinished");
}

EXPORT void SimTraceServer_SimulationFinished(SimTraceServer* server)
{
  write_server_event(server, "SimulationFinished");
}

EXPORT void SimTraceServer_Delete(SimTraceServer* server)
{
  pthread_mutex_lock(&traceLock);
  if (server->file)
  {
    fputs("\n]\n", server->file);
    fclose(server->file);
  }
  if (currentServer == server)
  {
    currentServer = NULL;
  }
  pthread_mutex_unlock(&traceLock);
  free(server);
}

static void begin_duration_event(EventStub* eventStub, uint32_t categories, const char* name, const char* args)
{
  int tid = lock_for_event();
  if (currentServer)
  {
    write_event(name, "B", categories, tid, args);
    eventStub->context = (intptr_t)currentServer;
  }
  pthread_mutex_unlock(&traceLock);
}

EXPORT void SimTraceEvent_BeginDurationEvent(EventStub* eventStub, uint32_t categories, const char* name)
{
  begin_duration_event(eventStub, categories, name, NULL);
}

EXPORT void SimTraceEvent_BeginDurationEvent2(EventStub* eventStub, uint32_t categories, const char* name, int64_t simTimeNs)
{
  char args[64];
  snprintf(args, sizeof args, "{\"simTimeNs\":%lld}", (long long)simTimeNs);
  begin_duration_event(eventStub, categories, name, args);
}

EXPORT void SimTraceEvent_EndDurationEvent(EventStub* eventStub)
{
  int tid = lock_for_event();
  /* The event only ends in the server it began in; a server deleted meanwhile is not touched. */
  if (eventStub->context == (intptr_t)currentServer)
  {
    write_event(NULL, "E", 0, tid, NULL);
  }
  eventStub->context = 0;
  pthread_mutex_unlock(&traceLock);
}

EXPORT void SimTraceEvent_SignalHostId(uint32_t categories, uint32_t applicationId)
{
  char args[48];
  snprintf(args, sizeof args, "{\"applicationId\":%u}", applicationId);
  int tid = lock_for_event();
  write_event("SignalHost", "i", categories, tid, args);
  pthread_mutex_unlock(&traceLock);
}
