#!/usr/bin/env bash
# 安装（如未安装）并启动 PostgreSQL 15，设置 postgres 用户的密码，
# 以 src/SystemManagerDataSet.sql 创建数据库 velnolia（已存在时保留）。
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v pg_ctlcluster >/dev/null 2>&1 || [ ! -x /usr/lib/postgresql/15/bin/postgres ]; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y postgresql
fi
if ! pg_lsclusters -h | grep -q '^15 \+main'; then
    pg_createcluster 15 main
fi
pg_ctlcluster 15 main start 2>/dev/null || true
for i in $(seq 1 30); do
    pg_isready -h localhost -p 5432 >/dev/null 2>&1 && break
    sleep 1
done

psql_su() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_su "-c \"ALTER USER postgres PASSWORD 'postgres'\""
if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'velnolia'\"")" ]; then
    psql_su "-c 'CREATE DATABASE velnolia'"
    PGPASSWORD=postgres psql -h localhost -U postgres -d velnolia -v ON_ERROR_STOP=1 -q -f src/SystemManagerDataSet.sql
fi
echo "PostgreSQL 已就绪：数据库 velnolia（localhost:5432）。"
